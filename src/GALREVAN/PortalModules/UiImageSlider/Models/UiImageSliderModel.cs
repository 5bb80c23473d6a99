/*
 * Carries the data the slider views render: the module data, the slide list and display settings.
 * A default here stays in place when InvokeAsync finds the matching config field empty. Height,
 * Width, Style, Timer and EffectHover are always assigned from helper results.
 */
namespace GALREVAN.PortalModules.UiImageSlider.Models
{
    using System.Collections.Generic;
    using GALREVAN.Framework.MvcModules;
    using GALREVAN.PortalModules.UiImageSlider;


    public class UiImageSliderModel
    {
        public ModuleViewModel ModuleViewModels { get; set; }

        public List<UiImageSliderViewModel> ListSlider { get; set; }

        /// <summary>
        /// This md:h-96 default is always overwritten, because the component assigns a helper
        /// result.
        /// </summary>
        public string Height { get; set; } = "md:h-96";

        public string Direction { get; set; }

        public string Effect { get; set; }

        public string EffectHover { get; set; }
        /// <summary>
        /// Default caption overlay classes, used when the CaptionClass field is empty.
        /// </summary>
        public string CaptionClass { get; set; } = "absolute w-full bottom-0 py-3 text-sm font-bold text-center text-white bg-black/50 dark:text-gray-400";

        public string Timer { get; set; }

        public int NumberOfSlider { get; set; }

        public string Width { get; set; }

        public string Style { get; set; }

        public bool ShowPagination { get; set; } = true;
        /// <summary>
        /// These two are filled through Convert.ToInt16, so a config value outside the short range
        /// throws.
        /// </summary>
        public int SlidesPerView { get; set; } = 1;
        public int SpaceBetweenSlider { get; set; } = 15;
        public bool Loop { get; set; } = true;
        public bool AutoPlay { get; set; } = true;
        
    }


}
