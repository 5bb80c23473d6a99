/*
 * Static mappings from slider configuration values to CSS utility class strings. Each method
 * either switches on its input or passes it through. Unknown keys fall back to an empty string or
 * a default class.
 */
namespace GALREVAN.PortalModules.UiImageSlider.Helpers
{
    using GALREVAN.PortalModules.UiImageSlider.Models;

    public class UiImageSliderHelper
    {

        /// <summary>
        /// ZoomIn adds scaling with a 500 ms transition and Dimming lowers opacity; null or any
        /// other value gives "".
        /// </summary>
        public static string GetEffectHover(string effectHover)
        {
            switch (effectHover)
            {
                case "ZoomIn":
                    return "hover:scale-110 transition duration-500";

                case "Dimming":
                    return "hover:opacity-80";

                default:
                    return "";
            }
        }

        /// <summary>
        /// Takes the same keys as GetEffectHover, but ZoomIn gets no transition classes here.
        /// </summary>
        public static string GetEffect(string effect)
        {
            switch (effect)
            {
                case "ZoomIn":
                    return "hover:scale-110";

                case "Dimming":
                    return "hover:opacity-80";

                default:
                    return "";
            }
        }

        /// <summary>
        /// Parses the value as seconds with float.Parse, which uses the current culture and throws
        /// on null or non-numeric text, then multiplies by 1000. Example: "2.5" gives
        /// "duration-[2500ms]".
        /// </summary>
        public static string GetTimerDuration(string timerDuration)
        {
            float value = float.Parse(timerDuration);
            value = value * 1000;
            return $"duration-[{value}ms]";
        }

        public static string GetDirection(string direction)
        {
            return direction;
        }

        /// <summary>
        /// The argument is ignored, so the result is always full width.
        /// </summary>
        public static string GetWidthSlider(string widthKey = "100%")
        {
            return "w-full";
        }
        /// <summary>
        /// Each class number times 4 equals the pixel key; for example, "160px" gives "h-40". Any
        /// other key, including null, falls back to h-64, which is 256px.
        /// </summary>
        public static string GetHeightSlider(string heightKey)
        {
            switch (heightKey)
            {
                case "96px":
                    return "h-24";

                case "112px":
                    return "h-28";

                case "128px":
                    return "h-32";

                case "144px":
                    return "h-36";

                case "160px":
                    return "h-40";
                case "176px":
                    return "h-44";

                case "192px":
                    return "h-48";

                case "208px":
                    return "h-52";

                case "224px":
                    return "h-56";

                case "240px":
                    return "h-60";

                case "256px":
                    return "h-64";

                case "288px":
                    return "h-72";

                case "320px":
                    return "h-80";

                case "384px":
                    return "h-96";

                default:
                    return "h-64";
            }
        }

        /// <summary>
        /// Returns the input unchanged; "default" is used only when no argument is passed, not when
        /// null is passed.
        /// </summary>
        public static string GetStyle(string style = "default")
        {
            return style;
        }
    }
}
