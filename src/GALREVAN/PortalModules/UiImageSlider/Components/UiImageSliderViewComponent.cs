/*
 * Builds the image slider's view model from the module's configuration and renders it with one of
 * several Razor views. InvokeAsync first gets module data from the base Process call. It then
 * reads named meta fields from ModuleConfig and turns some of them into CSS class strings through
 * UiImageSliderHelper. Comma-separated image, link and caption lists are combined into slides.
 * Model defaults are replaced only by non-empty fields, and the Style value picks the view file.
 */
namespace GALREVAN.PortalModules.UiImageSlider.Components
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using GALREVAN.Framework.MvcModules;
    using GALREVAN.PortalModules.Base.Business;
    using GALREVAN.PortalModules.UiImageSlider.Helpers;
    using GALREVAN.PortalModules.UiImageSlider.Models;
    using GALREVAN.PortalMng.Business;
    using Weikio.PluginFramework.Abstractions;

    public class UiImageSliderViewComponent : BaseModuleComponent
    {
        public UiImageSliderViewComponent(IServiceProvider serviceProvider, IPluginCatalog pluginCatalog,
            IPortalSettingService portalSettingService, TenantSettings tenantSetting) : base(serviceProvider, 
            pluginCatalog, portalSettingService, tenantSetting)
        {
        }

        public override async Task<IViewComponentResult> InvokeAsync(string moduleViewModel)
        {
            var data = await Process(moduleViewModel);

            // An unknown or missing EffectHover value gives an empty class string.
            var hover = UiImageSliderHelper.GetEffectHover(GetMetaFieldValue(data.ModuleConfig, "EffectHover"));

            // GetStyle returns its input unchanged, so Timer holds the raw configured text and not
            // a duration class.
            var timer = UiImageSliderHelper.GetStyle(GetMetaFieldValue(data.ModuleConfig, "Timer"));

            var style = UiImageSliderHelper.GetStyle(GetMetaFieldValue(data.ModuleConfig, "Style"));

            // Height maps a pixel key to a class and falls back to h-64; width is always w-full,
            // whatever is configured.
            var height = UiImageSliderHelper.GetHeightSlider(GetMetaFieldValue(data.ModuleConfig, "Height"));
            var width = UiImageSliderHelper.GetWidthSlider(GetMetaFieldValue(data.ModuleConfig, "Width"));

            List<UiImageSliderViewModel> slides = new List<UiImageSliderViewModel>();
            var listImageUrl = GetMetaFieldValue(data.ModuleConfig, "ImageUrl");
            // Each list is split on its own, and only the image list sets how many slides there
            // are.
            var resultListImageUrl = ListPropertyImage(listImageUrl);

            var listLinkUrl = GetMetaFieldValue(data.ModuleConfig, "LinkUrl");
            var resultListLinkUrl = ListPropertyImage(listLinkUrl);

            var listCaption = GetMetaFieldValue(data.ModuleConfig, "Caption");
            var resultListCaption = ListPropertyImage(listCaption);


            var countImageUrl = resultListImageUrl.Count;
            for (int i = 0; i < countImageUrl; i++)
            {
                string imageUrl = resultListImageUrl[i];
                // A missing link or caption at this index becomes an empty string, so every image
                // still gets a slide; links or captions past the image count are dropped. Example:
                // 3 images and 2 captions give a third slide whose caption is "".
                string linkUrl = resultListLinkUrl.ElementAtOrDefault(i) ?? string.Empty;
                string caption = resultListCaption.ElementAtOrDefault(i) ?? string.Empty;
                
                UiImageSliderViewModel uiImageSlider = new UiImageSliderViewModel();
                uiImageSlider.ImageUrl = imageUrl;
                uiImageSlider.Caption = caption;
                uiImageSlider.LinkUrl = linkUrl;
                
                slides.Add(uiImageSlider);
            }

            // Take(countImageUrl) keeps every slide, because the loop adds exactly that many.
            var result = new UiImageSliderModel
            {
                ModuleViewModels = data,
                ListSlider = slides.Take(countImageUrl).ToList(),
                EffectHover = hover,
                Timer = timer,
                Height = height,
                Width = width,
                Style = style            
            };
            
            // Each optional setting below replaces the model default only when its field is
            // non-empty. Convert.ToBoolean and Convert.ToInt16 throw on text they cannot parse,
            // such as "yes" for a boolean.
            var showPagination = GetMetaFieldValue(data.ModuleConfig, "ShowPagination");
            if (!string.IsNullOrEmpty(showPagination))
            {
                result.ShowPagination = Convert.ToBoolean(showPagination);
            }

            var captionClass = GetMetaFieldValue(data.ModuleConfig, "CaptionClass");
            if (!string.IsNullOrEmpty(captionClass))
            {
                result.CaptionClass = captionClass; 
            }

            var slidesPerView = GetMetaFieldValue(data.ModuleConfig, "SlidesPerView");
            if (!string.IsNullOrEmpty(slidesPerView))
            {
                result.SlidesPerView = Convert.ToInt16(slidesPerView);
            }

            var spaceBetweenSlider = GetMetaFieldValue(data.ModuleConfig, "SpaceBetweenSlider");
            if (!string.IsNullOrEmpty(spaceBetweenSlider))
            {
                result.SpaceBetweenSlider = Convert.ToInt16(spaceBetweenSlider);
            }
            
            var loop = GetMetaFieldValue(data.ModuleConfig, "Loop");
            if (!string.IsNullOrEmpty(loop))
            {
                result.Loop = Convert.ToBoolean(loop);
            }
            
            var autoPlay = GetMetaFieldValue(data.ModuleConfig, "AutoPlay");
            if (!string.IsNullOrEmpty(autoPlay))
            {
                result.AutoPlay = Convert.ToBoolean(autoPlay);
            }
            
            // Only "effect_card", "parallax" and "effect_cube" have their own view files; any
            // other Style value, null included, uses UiImageSlider.cshtml.
            var viewName = "UiImageSlider.cshtml";
            if (style == "effect_card")
            {
                viewName = "UiEffectCardSlider.cshtml";
            }
            else if (style == "parallax")
            {
                viewName = "UiParallaxSlider.cshtml";
            }
            else if (style == "effect_cube")
            {
                viewName = "UiEffectCubeSlider.cshtml";
            }

            // The base class builds the view path from the module data, the module folder name and
            // the chosen file name.
            var path = GetViewPath(data, "UiImageSlider", viewName);
            return View(path, result);
        }

        /// <summary>
        /// Splits on commas, drops empty pieces and trims each one; null or empty input gives an
        /// empty list. Example: "a.jpg,,b.jpg" gives ["a.jpg","b.jpg"], while a piece of only
        /// spaces stays in the list as an empty string after trimming.
        /// </summary>
        public List<string> ListPropertyImage(string listProperty)
        {
            if (!string.IsNullOrEmpty(listProperty))
            {
                var resultList = new List<string>();
                var bits = listProperty.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var bit in bits)
                {
                    resultList.Add(bit.Trim());
                }
                return resultList;

            }

            return new List<string>();
        }
    }
}
