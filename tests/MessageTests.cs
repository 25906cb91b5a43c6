/*
 * Runs every callout class from CalloutTests.Classes through FillMessageObject and checks where
 * its messages end up. Each test builds its own HttpContext with an in-process session. Messages
 * should land in the SessionManager stored under the "SessionManager" session key, in call order.
 * Calls with no current request, or with a session lacking that key, must add nothing and must not
 * throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using buyeraddbuyer_;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace buyeraddbuyer.Tests {
    /// <summary>
    /// FillMessageObject in a real System.Web request whose session holds the stand-in session
    /// manager. HttpContext.Current is reset after each test.
    /// </summary>
    public class MessageTests : IDisposable {
        public static IEnumerable<object[]> Classes() {
            return CalloutTests.Classes();
        }

        /// <summary>
        /// The session starts empty with a 20-minute timeout, so code reading
        /// HttpContext.Current.Session gets a real session object.
        /// </summary>
        static HttpContext RequestWithSession() {
            HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/buyeraddbuyer", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("test",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return httpContext;
        }

        /// <summary>
        /// xUnit disposes each test's instance after the test, so clearing the static context here
        /// stops one test's request leaking into the next.
        /// </summary>
        public void Dispose() {
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_AddsEntriesInOrderToSessionMessageList(Type type) {
            dynamic callout = Activator.CreateInstance(type);
            SessionManager sessionManager = new SessionManager();
            HttpContext.Current = RequestWithSession();
            HttpContext.Current.Session["SessionManager"] = sessionManager;

            // Arguments go in as context, id, text; the expected entries show them stored as id,
            // text, context, an empty field, then "5".
            callout.FillMessageObject("buyeraddbuyer : PerformTask()", "ILBO0009", "service failed");
            callout.FillMessageObject("buyeraddbuyer : GetDataItem()", "ILBO0005", "no such item");

            Assert.Equal(new[] {
                new[] { "ILBO0009", "service failed", "buyeraddbuyer : PerformTask()", "", "5" },
                new[] { "ILBO0005", "no such item", "buyeraddbuyer : GetDataItem()", "", "5" },
            }, sessionManager.Messages.Entries);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_WithoutRequestOrSessionManager_AddsNothingAndDoesNotThrow(Type type) {
            dynamic callout = Activator.CreateInstance(type);
            HttpContext.Current = null;
            callout.FillMessageObject("buyeraddbuyer : PerformTask()", "ILBO0009", "service failed");

            HttpContext.Current = RequestWithSession();
            // No "SessionManager" key exists here, so the session staying empty shows that the
            // call neither stored a message nor created a manager.
            callout.FillMessageObject("buyeraddbuyer : PerformTask()", "ILBO0009", "service failed");
            Assert.Empty(HttpContext.Current.Session);
        }
    }
}
