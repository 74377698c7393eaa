/*
 * Wraps the generated web-service proxy so callers get a fallback value instead of an exception:
 * "-1" for text calls and an empty DataTable for table calls. Each failure is reported back to the
 * service as an "apperror" request carrying the session UserId and the exception message.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Management;
using EVRATRO.ServiceReference;

namespace EVRATRO.Controller
{
    class WebServiceController
    {
        #region Local Variable Declaration
        /// <summary>
        /// Replaced with a fresh proxy on every request, so it holds only the most recent one.
        /// </summary>
        Service _ServiceClient = null;
        #endregion

        public string TextResponse(string Params, string Do)
        {
            string Response = "";
            try
            {
                _ServiceClient = new Service();
                Response = _ServiceClient.TextResponse(Params, Do);
            }
            catch (Exception ex)
            {
                // This guard stops the recursion: if sending the error report fails, that failure
                // is not reported again.
                if (Do != "apperror")
                    TextResponse(GlobalVarController.GlobalInstance.SessionItem["UserId"] + "," + ex.Message, "apperror");
                Response = "-1";
            }
            return Response;
        }

        public DataTable TableResponse(string Params, string Do)
        {
            DataTable Response = new DataTable();
            try
            {
                _ServiceClient = new Service();
                Response = _ServiceClient.TableResponse(Params, Do);
            }
            catch (Exception ex)
            {
                // No guard is needed here because the report goes through TextResponse, which
                // catches its own failure.
                TextResponse(GlobalVarController.GlobalInstance.SessionItem["UserId"] + "," + ex.Message, "apperror");
            }
            return Response;
        }

    }

    
}
