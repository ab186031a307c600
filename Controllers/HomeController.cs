using System.Web.Mvc;
using TelerikBug.Models;

namespace TelerikBug.Controllers
{
    public class HomeController : Controller
    {
        /// <summary>
        /// Opens the grid with the seven seeded rows.
        /// </summary>
        public ActionResult Index()
        {
            return View(new RowPageModel());
        }

        /// <summary>
        /// Shows the grid again as it was posted.
        /// </summary>
        [HttpPost]
        public ActionResult Index(RowPageModel model)
        {
            return View(model);
        }
    }
}
