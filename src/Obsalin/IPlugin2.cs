/*
 * What the host program calls on a plug-in: its name, the window it shows, and the start, stop and
 * count-reset commands.
 */
using System.Threading.Tasks;

namespace Obsalin
{
    public interface IPlugin2
    {
        string Name();
        FrmTemplate PluginForm();
        Task Start();
        void Stop();
        void ResetCount();
    }
}
