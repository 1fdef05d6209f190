// Stand-in for the missing ERP framework (see README): the kinds of print request.
namespace Selneza.Asp.Pages.Common
{
    /// <summary>PrintSelect: print the issues checked in the page's header grid.</summary>
    public enum PrintActionEnum { PrintSelect }
}
