/*
 * Converts between OXPd test-service types and Ledm types in three separate mappings: front-panel
 * key codes become Ledm UI keys, screen press coordinates become the string pair Ledm expects, and
 * Ledm browser states become OXPd browser states. The methods share no state and can be called in
 * any order.
 */
using System.Linq;
using Ledm;

namespace OXPd.Helpers.Transformers
{
    internal static class TestTransformerLedm
    {
        #region Ledm transform helpers

        /// <summary> Map from <see cref="OXPd.Service.Test.KeyCode"/> to <see cref="Ledm.UIKey"/> enum </summary>
        internal static UIKey OXPdToLE(this OXPd.Service.Test.KeyCode key, out bool KeyTransformed)
        {
            // This is the fallback when the key has no Ledm equivalent. MenuKey also maps to home,
            // so callers must check KeyTransformed rather than the returned value to tell a mapped
            // key from an unmapped one.
            UIKey res = UIKey.home;

            // Assumed true and cleared only by the default branch, so every key listed below
            // reports success.
            KeyTransformed = true;
            switch (key)
            {
                case (OXPd.Service.Test.KeyCode.HelpKey):
                    res = UIKey.help;
                    break;
                case (OXPd.Service.Test.KeyCode.MenuKey):
                    res = UIKey.home;
                    break;
                case (OXPd.Service.Test.KeyCode.BackKey):
                    res = UIKey.back;
                    break;
                case (OXPd.Service.Test.KeyCode.RightArrowKey):
                    res = UIKey.right;
                    break;
                case (OXPd.Service.Test.KeyCode.LeftArrowKey):
                    res = UIKey.left;
                    break;
                case (OXPd.Service.Test.KeyCode.EscKey):
                    res = UIKey.cancel;
                    break;
                default:
                    KeyTransformed = false;
                    break;                    
            }
            return res;
        }

        /// <summary> Converts side-by-side coordinates to ledm PressType coordinates</summary>
        internal static Coordinates CoordinatesToScreenPressType(ushort xCoord, ushort yCoord)
        {
            // Each value is written as its decimal text, so (120, 45) becomes XCoordinate "120"
            // and YCoordinate "45". No scaling or range check is applied.
            return new Coordinates
            {
                XCoordinate = xCoord.ToString(),
                YCoordinate = yCoord.ToString()
            };
        }

        /// <summary> Map from <see cref="Ledm.BrowserState"/>  to <see cref="OXPd.Service.Test.BrowserState"/> enum </summary>
        internal static OXPd.Service.Test.BrowserState LEToOXPd(this Ledm.BrowserState bst)
        {
            OXPd.Service.Test.BrowserState res = OXPd.Service.Test.BrowserState.Idle;
            // Only idle and inactive are matched explicitly. Every other Ledm value, loading
            // included, becomes Loading.
            if (bst == Ledm.BrowserState.idle)
                res = OXPd.Service.Test.BrowserState.Idle;
            else if (bst == Ledm.BrowserState.inactive)
                res = OXPd.Service.Test.BrowserState.Inactive;
            else // BrowserState.loading
                res = OXPd.Service.Test.BrowserState.Loading;

            return res;
        }

        #endregion
    }
}
