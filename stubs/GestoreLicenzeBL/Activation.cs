// Stand-in for the maker's licence library GestoreLicenzeBL, whose licence server can't be had.
// It always refuses: no check passes and no activation is made.
namespace GestoreLicenzeBL
{
    public class Activation
    {
        public Activation(string configFileName, int softwareId)
        {
        }

        /// <summary>
        /// The program is never activated here.
        /// </summary>
        public bool CheckAttivazione()
        {
            return false;
        }

        /// <summary>
        /// The licence server refuses every request, so nothing is activated.
        /// </summary>
        public void DoActivation()
        {
        }
    }
}
