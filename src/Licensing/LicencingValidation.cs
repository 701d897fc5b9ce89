/*
 * Runs the protected start action only after the licence check passes, and shows any exception
 * from either step instead of letting it propagate.
 */
using Ac.Gui.Forms;
using System;

namespace CydeDor.Licensing
{
    public static class LicencingValidation
    {
        public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
        {
            try
            {
                // The check callback goes to IsSpLicenceValid unchanged; on a false result this
                // method does nothing further.
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected();
                }
            }
            catch (Exception exception)
            {
                ExceptionHandler.Show(exception);
            }
        }
    }
}
