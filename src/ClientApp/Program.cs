/*
 * Validates a user through Membership, then lists every product name and raises the price of
 * product 1 by one through the data service context. The SendingRequest handler must be attached
 * before the first query, because it puts the forms-authentication cookies of the current thread
 * identity on each outgoing HTTP request.
 */
using System;
using System.Linq;
using System.Net;
using System.Data.Services.Client;
using System.Web.Security;
using System.Web.ClientServices;
using System.Web.ClientServices.Providers;
using System.Threading;
using ClientApplication.NorthwindServiceReference;


namespace ClientApp
{
    class Program
    {
        static void Main(string[] args)
        {

            #region Form Yetkilendirmesi ile giriş Kodu

            NorthwindEntities context = new NorthwindEntities(new Uri("http://localhost:1000/SecuritySolutions/NorthwindDataService.svc"));
            context.SendingRequest += (sender, e) =>
            { ClientFormsIdentity formsIdentity = Thread.CurrentPrincipal.Identity as ClientFormsIdentity;
            HttpWebRequest request = e.Request as HttpWebRequest;

            // Without a client forms identity, the request is sent with no cookies.
            if (formsIdentity != null)
                request.CookieContainer = formsIdentity.AuthenticationCookies;
             
            };

            try
            {
                // If validation fails, nothing is queried or printed.
                if (Membership.ValidateUser("sampleuser", "YOUR_PASSWORD"))
                {
                    var urunler = from urun in context.Products select urun;
                    foreach (var urun in urunler)
                        Console.WriteLine(urun.ProductName);

                    var urunum = context.Products.Where(urun => urun.ProductID == 1).First();

                    // UnitPrice is nullable, so a null price stays null; 18.00 becomes 19.00.
                    urunum.UnitPrice += 1;
                    
                    // These entity classes raise no change events, so the context sends the new
                    // price only because this call marks the entity modified.
                    context.UpdateObject(urunum);
                    context.SaveChanges();
                }
            }
            catch (DataServiceRequestException error)
            {
                // Only a DataServiceClientException carries a status code; for another inner exception the
                // code is left empty, and with no inner exception the request exception's own message is shown.
                string message = string.Format("Status Code : {0}\n Inner Exception Message : {1} ", (error.InnerException as DataServiceClientException)?.StatusCode.ToString(),
                                                         (error.InnerException ?? error).Message);
                Console.WriteLine(message);
            }

        #endregion

        }
    }
}
