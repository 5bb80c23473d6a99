/*
 * Holds one slide; the component sets LinkUrl and Caption to empty, never null, when absent.
 */
namespace GALREVAN.PortalModules.UiImageSlider.Models
{
    using GALREVAN.Framework.MvcModules;
    using GALREVAN.PortalModules.UiImageSlider;


    public class UiImageSliderViewModel
    {
        public string ImageUrl { get; set; }

        public string LinkUrl { get; set; }
        public string Caption { get; set; }
    }

}
