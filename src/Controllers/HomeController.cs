/*
 * Returns views for two actions: a plain default page and one showing a Say.
 */
using System.Web.Mvc;
using MVCEmpty.Models;

namespace MVCEmpty.Controllers {
    public class HomeController : Controller {

        public ActionResult Index() {
            return View();
        }

        public ActionResult Show(Say say) {
            return View(say);
        }
    }
}
