/*
 * The host program's account that a plug-in works for.
 */
namespace Obsalin
{
    public class Account
    {
        public string Code { get; set; }
        public string Id { get; set; }
    }
}
