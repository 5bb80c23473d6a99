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
#line 1 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using System
#nullable disable
    ;
#nullable restore
#line 2 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using System.Collections.Generic

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 3 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using System.Linq

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 4 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using System.Text.Encodings.Web

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 5 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using System.Text.Json

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 6 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using System.Threading.Tasks

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 7 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using Microsoft.AspNetCore.Http

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 8 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using Microsoft.AspNetCore.Mvc

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 10 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 11 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
using GALREVAN.PortalModules.UiImageSlider.Models;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/PortalModules/UiImageSlider/UiSliderStyle3.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_PortalModules_UiImageSlider_UiSliderStyle3 : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<GALREVAN.PortalModules.UiImageSlider.Models.UiImageSliderModel>
    #nullable disable
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
WriteLiteral("<div class=\"max-w-full mx-auto\">\r\n    <div id=\"default-carousel\" class=\"relative h-90\" data-carousel=\"slide\">\r\n        <!-- Carousel wrapper -->\r\n        <div");
BeginWriteAttribute("class", " class=\"", 267, "\"", 365, 9);
WriteAttributeValue("", 275, "overflow-hidden", 275, 15, true);
WriteAttributeValue(" ", 290, "relative", 291, 9, true);
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
WriteAttributeValue(" ", 299, Model.Height, 300, 13, false);

#line default
#line hidden
#nullable disable
WriteAttributeValue(" ", 313, "sm:", 314, 4, true);
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
WriteAttributeValue("", 317, Model.Height, 317, 13, false);

#line default
#line hidden
#nullable disable
WriteAttributeValue(" ", 330, "xl:", 331, 4, true);
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
WriteAttributeValue("", 334, Model.Height, 334, 13, false);

#line default
#line hidden
#nullable disable
WriteAttributeValue(" ", 347, "2xl:", 348, 5, true);
#nullable restore
#line 9 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
WriteAttributeValue("", 352, Model.Height, 352, 13, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
WriteLiteral(">\r\n");
#nullable restore
#line 10 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
             foreach (UiImageSliderViewModel item in this.Model.ListSlider)
            {

#line default
#line hidden
#nullable disable
WriteLiteral("                <div class=\"hidden duration-700 ease-in-out\" data-carousel-item>\r\n                    <img");
BeginWriteAttribute("src", " src=\"", 543, "\"", 563, 1);
#nullable restore
#line 12 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
WriteAttributeValue("", 549, item.ImageUrl, 549, 14, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
BeginWriteAttribute("class", " class=\"", 564, "\"", 678, 9);
#nullable restore
#line 12 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
WriteAttributeValue("", 572, Model.EffectHover, 572, 18, false);

#line default
#line hidden
#nullable disable
WriteAttributeValue(" ", 590, "cursor-pointer", 591, 15, true);
WriteAttributeValue(" ", 605, "block", 606, 6, true);
WriteAttributeValue(" ", 611, "absolute", 612, 9, true);
WriteAttributeValue(" ", 620, "top-1/2", 621, 8, true);
WriteAttributeValue(" ", 628, "left-1/2", 629, 9, true);
WriteAttributeValue(" ", 637, "w-full", 638, 7, true);
WriteAttributeValue(" ", 644, "-translate-x-1/2", 645, 17, true);
WriteAttributeValue(" ", 661, "-translate-y-1/2", 662, 17, true);
            EndWriteAttribute();
WriteLiteral(" alt=\"...\">\r\n                    <div class=\"absolute top-0 left-0 text-white text-2xl font-mono not-italic font-bold p-5 text-center\">");
#nullable restore
#line 13 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
                                                                                                        Write(item.Caption);

#line default
#line hidden
#nullable disable
WriteLiteral("</div>\r\n                </div>\r\n");
#nullable restore
#line 15 "D:\ProjetC\ERP.ObjectArchitect\ERP.PortalMVC\Plugins\PortalModules\UiImageSlider\Views\UiSliderStyle3.cshtml"
            }

#line default
#line hidden
#nullable disable
WriteLiteral("        </div>\r\n    </div>\r\n</div>\r\n");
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
