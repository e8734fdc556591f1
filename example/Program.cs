using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace HostExample
{
    /// <summary>
    /// Does the host's part for one screen request: loads a hook class by name, walks the request
    /// through its hooks in the order a host calls them, then records a failure through the class.
    /// Usage: HostExample.exe class controlId eventName
    /// </summary>
    public static class Program
    {
        // What a hook that returns nothing is shown as having answered.
        static readonly object None = new object();

        /// <summary>
        /// These are the only names Load accepts. The tests' theories and the usage text both read
        /// this array, so a name added here is also checked against the three host interfaces and
        /// every callout hook.
        /// </summary>
        public static readonly string[] Classes = { "grmodgrent", "grmodgrlotsl", "grmodgrobjattch", "grmodgrtcddoc", "grmodgrtcdpart" };

        /// <summary>
        /// Creates the hook class of the given name from the built assembly, or null for an unknown name.
        /// </summary>
        public static object Load(string name)
        {
            // Checking the list first makes an unknown name give null, which Main turns into the
            // usage message, instead of reaching Type.GetType.
            if (Array.IndexOf(Classes, name) < 0)
                return null;
            // The assembly-qualified name resolves the type in the grmodgr assembly under the
            // grmodgr_ namespace. Because throwOnError is true, a listed name whose type is absent
            // throws rather than returning null. CreateInstance needs a parameterless constructor.
            return Activator.CreateInstance(Type.GetType("grmodgr_." + name + ", grmodgr", true));
        }

        /// <summary>
        /// Opens a request (HttpContext.Current) whose session holds the given entry.
        /// </summary>
        public static void OpenRequest(string key, object value)
        {
            // Builds a bare request for the site root with an empty query, and a response that
            // writes to a throwaway StringWriter; this is enough to construct an HttpContext
            // outside a web server.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var items = new SessionStateItemCollection();
            items[key] = value;
            // Attaches an in-process session holding only the given entry, with a 20-minute
            // timeout, marked new and writable, so code reading HttpContext.Current.Session finds
            // exactly that one key.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", items,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The context stays current for later code until it is set back to null, as Main and
            // HookTests.Dispose do.
            HttpContext.Current = context;
        }

        /// <summary>
        /// Calls the class's FillMessageObject, as the host's error path does.
        /// </summary>
        public static void Fill(object hook, string method, string number, string message)
        {
            // GetMethod finds the method by name on the concrete class. It throws
            // AmbiguousMatchException if there are overloads of that name and returns null if
            // there are none. Any exception the method raises arrives wrapped in
            // TargetInvocationException.
            hook.GetType().GetMethod("FillMessageObject").Invoke(hook, new object[] { method, number, message });
        }

        /// <summary>
        /// Returns 0 after running every step it reaches and both FillMessageObject calls. Returns
        /// 1 for a wrong argument count, for an unknown class name, or when the call made outside a
        /// request throws.
        /// </summary>
        public static int Main(string[] args)
        {
            // Any argument count other than three skips Load, so a bad count and an unknown name
            // fall into the same usage branch.
            object hook = args.Length == 3 ? Load(args[0]) : null;
            if (hook == null)
            {
                Console.Error.WriteLine("usage: HostExample.exe class controlId eventName, class being one of " + string.Join(", ", Classes));
                return 1;
            }
            string name = args[0], controlId = args[1], eventName = args[2];
            var manager = new SessionManager();
            // The key must be "SessionManager": the tests show that a manager stored under another
            // key gets nothing recorded.
            OpenRequest("SessionManager", manager);

            // Each cast throws InvalidCastException if the class lacks that interface; the tests
            // check that all five listed classes implement all three.
            var ilbo = (IILBO)hook;
            var context = (IContext)hook;
            var callout = (IIlboCallOut)hook;
            var items = new Dictionary<string, object>();
            ISessionManager session = manager;
            // This is the manager's own Message instance, so anything recorded through the
            // session's manager later shows up in its Messages list.
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            XmlNode screen = new XmlDocument().CreateElement("screen");
            // The lambdas capture these locals and pass them by ref. A hook that reassigns tab,
            // screen, link or any other of them therefore changes what later steps, including the
            // IILBO and IContext calls, receive. url starts unassigned because every step that
            // uses it passes it as out.
            string tab = "main", link = "link", dataItem = "item", value = "value", variable = "variable", service = "service", contextName = "context", url;
            object contextValue = value;
            long instance = 1;
            bool serviceResult = true;
            var state = new VWRequestState();
            AsyncCallback callback = ar => { };
            // Task implements IAsyncResult, so a finished task serves as the result handed to the
            // End hooks.
            IAsyncResult result = Task.CompletedTask;

            // Steps are collected as (label, call) pairs first and run afterwards. This keeps the
            // host order in one table and the stop rule in one loop.
            var steps = new List<KeyValuePair<string, Func<object>>>();
            Action<string, Func<object>> step = (hookName, call) => steps.Add(new KeyValuePair<string, Func<object>>(hookName, call));
            // Hooks with a return value give it directly; void hooks and void members return None,
            // so Show prints "(no answer)" for them rather than "null".
            step("Constructor_Start", () => callout.Constructor_Start(ref items));
            step("InitializeControls_Start", () => { callout.InitializeControls_Start(ref items); return None; });
            step("InitializeControls_End", () => { callout.InitializeControls_End(ref items); return None; });
            step("Constructor_After_InitializeControls", () => callout.Constructor_After_InitializeControls(ref items));
            step("AddViewInfo_Start", () => { callout.AddViewInfo_Start(ref items); return None; });
            step("AddViewInfo_After_Context", () => { callout.AddViewInfo_After_Context(ref items, ref session, ref context); return None; });
            step("AddViewInfo_End", () => { callout.AddViewInfo_End(ref items, ref session, ref context); return None; });
            step("Constructor_After_AddViewInfo", () => callout.Constructor_After_AddViewInfo(ref items));
            step("Constructor_End", () => callout.Constructor_End(ref items));
            step("GetScreenData_Start", () => { callout.GetScreenData_Start(ref tab, ref screen, ref items); return None; });
            // Each host member sits between its _Start and _End hooks, in the order the host calls
            // them.
            step("GetScreenData", () => { context.GetScreenData(tab, screen); return None; });
            step("GetScreenData_End", () => { callout.GetScreenData_End(ref tab, ref screen, ref items); return None; });
            step("PreProcess1_Start", () => callout.PreProcess1_Start(ref items));
            step("PreProcess1", () => context.PreProcess1());
            step("PreProcess1_End", () => callout.PreProcess1_End(ref items));
            step("PreProcess2_Start", () => callout.PreProcess2_Start(ref items));
            step("PreProcess2", () => context.PreProcess2());
            step("PreProcess2_After_ExecuteService", () => callout.PreProcess2_After_ExecuteService(ref items));
            step("PreProcess2_End", () => callout.PreProcess2_End(ref items));
            step("PreProcess3_Start", () => callout.PreProcess3_Start(ref items));
            step("PreProcess3", () => context.PreProcess3());
            step("PreProcess3_After_ExecuteService", () => callout.PreProcess3_After_ExecuteService(ref items));
            step("PreProcess3_End", () => callout.PreProcess3_End(ref items));
            step("GetDataItem_Start", () => callout.GetDataItem_Start(ref link, ref dataItem, ref instance, ref items));
            step("GetDataItem", () => ilbo.GetDataItem(link, dataItem, instance));
            step("GetDataItem_End", () => callout.GetDataItem_End(ref link, ref dataItem, ref instance, ref items));
            step("GetDataItemInstances_Start", () => callout.GetDataItemInstances_Start(ref link, ref dataItem, ref items));
            step("GetDataItemInstances", () => ilbo.GetDataItemInstances(link, dataItem));
            step("GetDataItemInstances_End", () => callout.GetDataItemInstances_End(ref link, ref dataItem, ref items));
            step("SetDataItem_Start", () => { callout.SetDataItem_Start(ref link, ref dataItem, ref instance, ref value, ref items); return None; });
            step("SetDataItem", () => { ilbo.SetDataItem(link, dataItem, instance, value); return None; });
            step("SetDataItem_End", () => { callout.SetDataItem_End(ref link, ref dataItem, ref instance, ref value, ref items); return None; });
            step("GetVariable (callout)", () => callout.GetVariable(ref variable, ref items));
            step("GetVariable", () => ilbo.GetVariable(variable));
            step("GetControl_Start", () => callout.GetControl_Start(ref items, ref controlId));
            step("GetControl", () => ilbo.GetControl(controlId));
            step("GetControl_End", () => callout.GetControl_End(ref items, ref controlId));
            // The PerformTask hooks and the member get an empty event-details string, and each of
            // them overwrites url through out.
            step("PerformTask_Start", () => callout.PerformTask_Start(controlId, eventName, "", out url, ref items));
            step("PerformTask_After_Context", () => callout.PerformTask_After_Context(controlId, eventName, "", out url, ref items, ref context, ref session, ref message, ref launcher, ref broker));
            step("PerformTask_Before_ExecuteService", () => callout.PerformTask_Before_ExecuteService(controlId, eventName, "", out url, ref items, ref context, ref session, ref message, ref launcher, ref broker));
            step("ExecuteService_Start", () => callout.ExecuteService_Start(ref service));
            step("ExecuteService_End", () => callout.ExecuteService_End(ref service));
            step("PerformTask_After_ExecuteService", () => callout.PerformTask_After_ExecuteService(controlId, eventName, "", out url, ref items, ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            step("PerformTask", () => ilbo.PerformTask(controlId, eventName, "", out url));
            step("PerformTask_End", () => callout.PerformTask_End(controlId, eventName, "", out url, ref items, ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            step("UpdateScreenData_Start", () => { callout.UpdateScreenData_Start(ref tab, ref screen, ref items); return None; });
            step("UpdateScreenData_Inside_SelectCase_TabName", () => { callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items); return None; });
            step("UpdateScreenData", () => { ilbo.UpdateScreenData(tab, screen); return None; });
            step("UpdateScreenData_End", () => { callout.UpdateScreenData_End(ref tab, ref screen, ref items); return None; });
            step("GetDisplayURL_Start", () => callout.GetDisplayURL_Start(ref tab));
            step("GetDisplayURL", () => context.GetDisplayURL(tab));
            step("GetDisplayURL_End", () => callout.GetDisplayURL_End(ref tab));
            step("SetContextValue_Start", () => { callout.SetContextValue_Start(ref contextName, ref contextValue, ref items); return None; });
            step("SetContextValue", () => { context.SetContextValue(contextName, contextValue); return None; });
            step("SetContextValue_End", () => { callout.SetContextValue_End(ref contextName, ref contextValue, ref items); return None; });
            step("GetContextValue_Start", () => callout.GetContextValue_Start(ref contextName, ref items));
            step("GetContextValue", () => context.GetContextValue(contextName));
            step("GetContextValue_End", () => callout.GetContextValue_End(ref contextName, ref items));
            step("BeginPerformTask_Start", () => callout.BeginPerformTask_Start(callback, state, ref items));
            step("BeginPerformTask_After_Context", () => callout.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref session, ref message, ref launcher, ref broker));
            step("BeginPerformTask_Before_ExecuteService", () => callout.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref session, ref message, ref launcher, ref broker));
            step("BeginExecuteService_Start", () => callout.BeginExecuteService_Start(callback, state));
            step("EndExecuteService_End", () => callout.EndExecuteService_End(ref result));
            step("BeginPerformTask_After_ExecuteService", () => callout.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            step("BeginPerformTask_End", () => callout.BeginPerformTask_End(callback, state, ref items));
            step("EndPerformTask_Start", () => callout.EndPerformTask_Start(result));
            step("EndPerformTask_After_Context", () => callout.EndPerformTask_After_Context(result, ref items, ref context, ref session, ref message, ref launcher, ref broker));
            step("EndPerformTask_After_ExecuteService", () => callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            step("EndPerformTask_End", () => callout.EndPerformTask_End(result, ref items, ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult));

            // Stops at the first answer that is the bool false. Null, strings, numbers and None
            // all continue, so a GetContextValue_Start answering null does not halt the run.
            foreach (var call in steps)
            {
                object answer = call.Value();
                Console.WriteLine(call.Key + ": " + Show(answer));
                if (answer is bool && !(bool)answer)
                {
                    Console.WriteLine("stopped: " + call.Key + " answered false");
                    break;
                }
            }

            // The failure the class records for this control and event's task.
            Fill(hook, name + " : PerformTask(sControlID = \"" + controlId + "\",  sEventName = \"" + eventName + "\", sEventDetails = \"\")", "ILBO0009", "The task failed.");
            // The cast reads the stub's list. messages remains that same list object, so its Count
            // after the next call shows whether that call recorded anything.
            var messages = ((Message)message).Messages;
            foreach (var recorded in messages)
                Console.WriteLine("message: " + string.Join(" | ", recorded));

            // Clearing the context ends the request before the second call and leaves no context
            // behind once Main returns.
            HttpContext.Current = null;
            int before = messages.Count;
            try
            {
                // The expected outcome here is that nothing is recorded and nothing is thrown. The
                // printed count is the difference, for example 1 before and 1 after gives 0.
                Fill(hook, "outside a request", "ILBO0009", "The task failed.");
                Console.WriteLine("outside a request: " + (messages.Count - before) + " recorded, nothing thrown");
            }
            catch (Exception e)
            {
                // GetBaseException unwraps the TargetInvocationException raised by reflection, so
                // the method's own failure message is printed.
                Console.WriteLine("outside a request: thrown " + e.GetBaseException().Message);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// bool is tested before None, and None is matched by reference since it is a plain object.
        /// Strings are quoted, so an empty string prints as "" and stays distinct from null.
        /// </summary>
        static string Show(object answer)
        {
            if (answer == null) return "null";
            if (answer is bool) return (bool)answer ? "true" : "false";
            if (answer == None) return "(no answer)";
            if (answer is string) return "\"" + answer + "\"";
            return answer.ToString();
        }
    }
}
