/*
 * Defines an empty class whose only constructor does nothing.
 */
namespace CommunicationUtilityMpb
{
    class DllLoad
    {
        public DllLoad()
        {

        }
    }
}
