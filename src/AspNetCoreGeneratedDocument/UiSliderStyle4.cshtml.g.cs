#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    #line hidden
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using System
#nullable disable
    ;
#nullable restore
#line 2 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using System.Collections.Generic

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 3 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using System.Linq

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 4 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using System.Text.Encodings.Web

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 5 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using System.Text.Json

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 6 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using System.Threading.Tasks

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 7 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using Microsoft.AspNetCore.Http

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 8 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using Microsoft.AspNetCore.Mvc

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 10 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 11 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
using GALREVAN.PortalModules.UiImageSlider.Models;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/PortalModules/UiImageSlider/UiSliderStyle4.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_PortalModules_UiImageSlider_UiSliderStyle4 : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<GALREVAN.PortalModules.UiImageSlider.Models.UiImageSliderModel>
    #nullable disable
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
WriteLiteral("<div class=\"max-w-full mx-auto\">\r\n\t<div id=\"default-carousel\" class=\"relative h-90\" data-carousel=\"static\">\r\n\t\t<!-- Carousel wrapper -->\r\n\t\t<div");
BeginWriteAttribute("class", " class=\"", 253, "\"", 351, 9);
WriteAttributeValue("", 261, "overflow-hidden", 261, 15, true);
WriteAttributeValue(" ", 276, "relative", 277, 9, true);
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
WriteAttributeValue(" ", 285, Model.Height, 286, 13, false);

#line default
#line hidden
#nullable disable
WriteAttributeValue(" ", 299, "sm:", 300, 4, true);
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
WriteAttributeValue("", 303, Model.Height, 303, 13, false);

#line default
#line hidden
#nullable disable
WriteAttributeValue(" ", 316, "xl:", 317, 4, true);
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
WriteAttributeValue("", 320, Model.Height, 320, 13, false);

#line default
#line hidden
#nullable disable
WriteAttributeValue(" ", 333, "2xl:", 334, 5, true);
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
WriteAttributeValue("", 338, Model.Height, 338, 13, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
WriteLiteral(">\r\n");
#nullable restore
#line 10 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
             foreach (UiImageSliderViewModel item in this.Model.ListSlider)
            {

#line default
#line hidden
#nullable disable
WriteLiteral("\t\t\t\t<div class=\"hidden duration-700 ease-in-out\" data-carousel-item>\r\n\t\t\t\t\t<img");
BeginWriteAttribute("src", " src=\"", 484, "\"", 504, 1);
#nullable restore
#line 12 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
WriteAttributeValue("", 490, item.ImageUrl, 490, 14, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
BeginWriteAttribute("class", " class=\"", 505, "\"", 619, 9);
#nullable restore
#line 12 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
WriteAttributeValue("", 513, Model.EffectHover, 513, 18, false);

#line default
#line hidden
#nullable disable
WriteAttributeValue(" ", 531, "cursor-pointer", 532, 15, true);
WriteAttributeValue(" ", 546, "block", 547, 6, true);
WriteAttributeValue(" ", 552, "absolute", 553, 9, true);
WriteAttributeValue(" ", 561, "top-1/2", 562, 8, true);
WriteAttributeValue(" ", 569, "left-1/2", 570, 9, true);
WriteAttributeValue(" ", 578, "w-full", 579, 7, true);
WriteAttributeValue(" ", 585, "-translate-x-1/2", 586, 17, true);
WriteAttributeValue(" ", 602, "-translate-y-1/2", 603, 17, true);
            EndWriteAttribute();
WriteLiteral(" alt=\"...\">\r\n\t\t\t\t\t<div class=\"absolute top-0 left-0 text-white text-2xl font-mono not-italic font-bold p-5 text-center\">");
#nullable restore
#line 13 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
                                                                                                        Write(item.Caption);

#line default
#line hidden
#nullable disable
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n");
#nullable restore
#line 15 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
            }

#line default
#line hidden
#nullable disable
WriteLiteral("\t\t</div>\r\n\t\t<!-- Slider indicators -->\r\n\t\t<div class=\"flex absolute bottom-5 left-1/2 z-30 space-x-3 -translate-x-1/2\">\r\n");
#nullable restore
#line 19 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
             for (int i = 0; i < Model.NumberOfSlider; i++)
            {

#line default
#line hidden
#nullable disable
WriteLiteral("\t\t\t\t<button type=\"button\" class=\"w-5 h-5 rounded-full flex items-center justify-center\" aria-current=\"false\"");
BeginWriteAttribute("aria-label", " aria-label=\"", 1066, "\"", 1087, 2);
WriteAttributeValue("", 1079, "Slide", 1079, 5, true);
#nullable restore
#line 20 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
WriteAttributeValue(" ", 1084, i, 1085, 2, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
WriteLiteral(" data-carousel-slide-to=\"");
#nullable restore
#line 20 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
                                                                                                                                                  Write(i);

#line default
#line hidden
#nullable disable
WriteLiteral("\">");
#nullable restore
#line 20 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
                                                                                                                                                                     Write(i);

#line default
#line hidden
#nullable disable
WriteLiteral("</button>\r\n");
#nullable restore
#line 21 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle4.cshtml"
            }

#line default
#line hidden
#nullable disable
WriteLiteral("\t\t</div>\r\n\t</div>\r\n</div>\r\n");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<GALREVAN.PortalModules.UiImageSlider.Models.UiImageSliderModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
