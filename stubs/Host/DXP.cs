/*
 * Stand-in for the host program's DXP types: only what the plug-in and the example call.
 * The real host (a schematic design program) is not rebuilt here.
 */
using System.Windows.Forms;

namespace DXP
{
    /// <summary>The client the host hands to a plug-in.</summary>
    public interface IClient
    {
    }

    /// <summary>The host's own client object.</summary>
    public class Client : IClient
    {
    }

    /// <summary>A page the host shows among its options.</summary>
    public interface IOptionsPage
    {
        Form Form { get; }
    }

    public class OptionsPage : IOptionsPage
    {
        public OptionsPage(Form form)
        {
            Form = form;
        }

        public Form Form { get; private set; }
    }

    /// <summary>Base of the data managers behind options forms.</summary>
    public abstract class OptionsFormDataManager
    {
    }
}
