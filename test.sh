#!/bin/bash
cd "$(dirname "$0")"
dotnet build src || exit 1
fastcgi-mono-server4 /applications=/:$PWD/src /socket=tcp:127.0.0.1:9000 & f=$!
nginx -p $PWD/ -c nginx.conf -g 'daemon off;' & n=$!
trap 'kill $f $n; wait' EXIT
for i in {1..60}; do curl -sf 127.0.0.1:8080/ >/dev/null && break; sleep 1; done
p=0 q=0
t() {
  if [ "$(curl -s -o /tmp/body -w %{http_code} 127.0.0.1:8080$1)" = $2 ] && tr -d '\n' </tmp/body | grep -q "$3"
  then p=$((p+1)); else q=$((q+1)); echo "FAIL $1"; fi
}
t / 200 'id="ctl00_form1".*href="/Home/Show".*</form>'
t /Home/Show 200 'id="ctl00_form1".*Hi CSE686 - Internet Programming</form>'
t /Home/Nope 404 .
echo "$p passed, $q failed"
[ $q = 0 ]
