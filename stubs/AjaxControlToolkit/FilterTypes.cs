// Stand-in for the AjaxControlToolkit, which NuGet does not serve: the filter kinds the page combines.
using System;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }
}
