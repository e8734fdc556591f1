/*
 * Checks with xUnit theories that each class in Program.Classes loads as IILBO, IContext and
 * IIlboCallOut. Each must answer every member and hook with a neutral value, and must record a
 * failure through FillMessageObject only when the current request's session holds a
 * SessionManager. Tests set HttpContext.Current through Program.OpenRequest, so parallel runs are
 * disabled for the assembly and Dispose clears the context after each test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using HostExample;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace grmodgr_.Tests
{
    public class HookTests : IDisposable
    {
        /// <summary>
        /// Turns each class name into one theory row, so every theory runs once per listed name.
        /// </summary>
        public static IEnumerable<object[]> Classes => Program.Classes.Select(n => new object[] { n });

        /// <summary>
        /// xUnit creates a fresh instance for each test and disposes it afterwards, so no test sees
        /// a request that another test opened.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(Classes))]
        public void LoadsByNameAsTheThreeHostInterfaces(string name)
        {
            var hook = Program.Load(name);
            Assert.IsAssignableFrom<IILBO>(hook);
            Assert.IsAssignableFrom<IContext>(hook);
            Assert.IsAssignableFrom<IIlboCallOut>(hook);
        }

        [Theory, MemberData(nameof(Classes))]
        public void IlboMembersGiveNeutralAnswers(string name)
        {
            var ilbo = (IILBO)Program.Load(name);
            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
            Assert.Null(ilbo.GetVariable("var"));
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out var targetUrl));
            Assert.Equal("", targetUrl);
            ilbo.SetDataItem("link", "item", 1, "value");
            ilbo.UpdateScreenData("tab", new XmlDocument().CreateElement("screen"));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextMembersGiveNeutralAnswers(string name)
        {
            var context = (IContext)Program.Load(name);
            Assert.True(context.PreProcess1());
            Assert.True(context.PreProcess2());
            Assert.True(context.PreProcess3());
            Assert.Equal("", context.GetDisplayURL("tab"));
            // Unlike the other context members, GetContextValue answers true rather than null or
            // an empty string.
            Assert.Equal(true, context.GetContextValue("name"));
            context.ResetControls();
            context.GetScreenData("tab", new XmlDocument().CreateElement("screen"));
            context.GetTaskData("tab", "task", new XmlDocument().CreateElement("screen"));
            context.SetContextValue("name", "value");
        }

        // Calls every hook of the callout interface, in both its Dictionary and Hashtable forms:
        // each answers its neutral value and leaves the ref arguments as they were passed.
        [Theory, MemberData(nameof(Classes))]
        public void CalloutHooksGiveNeutralAnswersAndLeaveRefArguments(string name)
        {
            var hook = Program.Load(name);
            var methods = typeof(IIlboCallOut).GetMethods();
            // Pins the interface's method count, so adding or removing a hook in IIlboCallOut
            // fails here before any hook is called.
            Assert.Equal(138, methods.Length);
            foreach (var method in methods)
            {
                var parameters = method.GetParameters();
                var args = parameters.Select(p => Argument(p, hook)).ToArray();
                // A shallow copy taken before the call. Invoke writes ref and out results back
                // into args, so comparing the two arrays shows whether a hook reassigned any
                // argument.
                var passed = (object[])args.Clone();
                var answer = method.Invoke(hook, args);

                // Equals compares by value, so a boxed true or 1L matches. Invoke returns null for
                // void methods, and null is also the neutral value for every unlisted return type.
                Assert.True(Equals(Neutral(method.ReturnType), answer), method + " answered " + (answer ?? "null"));
                for (int i = 0; i < parameters.Length; i++)
                {
                    // Out strings must come back empty. Value types are compared by value because
                    // each is boxed afresh; reference types are compared by identity.
                    if (parameters[i].IsOut)
                        Assert.Equal("", args[i]);
                    else if (passed[i] is ValueType)
                        Assert.Equal(passed[i], args[i]);
                    else
                        Assert.Same(passed[i], args[i]);
                    // Each Dictionary and Hashtable starts with one entry, so this also checks
                    // that the hook neither added nor removed entries.
                    if (args[i] is ICollection items)
                        Assert.Single(items);
                }
            }
        }

        static object Neutral(Type returnType)
        {
            if (returnType == typeof(bool)) return true;
            if (returnType == typeof(string)) return "";
            if (returnType == typeof(long)) return 1L;
            return null;
        }

        /// <summary>
        /// By-ref types are unwrapped first, so a ref string gets a string. Out parameters get null
        /// for Invoke to fill, and any unlisted type gets null.
        /// </summary>
        static object Argument(ParameterInfo parameter, object hook)
        {
            var type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
            if (parameter.IsOut) return null;
            // Putting the parameter name in the value makes each string argument differ.
            if (type == typeof(string)) return parameter.Name + " value";
            if (type == typeof(long)) return 7L;
            if (type == typeof(bool)) return false;
            if (type == typeof(object)) return "context value";
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "key", "value" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "key", "value" } };
            if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
            if (type == typeof(Exception)) return new Exception("failure");
            // The class itself is passed as the context it receives.
            if (type == typeof(IContext)) return hook;
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new SessionManager().GetMessageObject();
            if (type == typeof(VWRequestState)) return new VWRequestState();
            if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
            if (type == typeof(IAsyncResult)) return Task.CompletedTask;
            return null;
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectRecordsInTheSessionMessageObject(string name)
        {
            var manager = new SessionManager();
            Program.OpenRequest("SessionManager", manager);
            Program.Fill(Program.Load(name), name + " : PerformTask()", "ILBO0009", "failure");
            var recorded = Assert.Single(((Message)manager.GetMessageObject()).Messages);
            // The expected order follows Message.AddMessage: number, message and source, then an
            // empty context and severity "5".
            Assert.Equal(new[] { "ILBO0009", "failure", name + " : PerformTask()", "", "5" }, recorded);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectWithoutSessionManagerRecordsNothingAndDoesNotThrow(string name)
        {
            var hook = Program.Load(name);
            // Covers both ways the lookup can fail: no current request, then a session holding a
            // manager under another key. That manager's messages must stay empty.
            HttpContext.Current = null;
            Program.Fill(hook, "label", "ILBO0009", "outside a request");
            Program.OpenRequest("Other", new SessionManager());
            Program.Fill(hook, "label", "ILBO0009", "no session manager");
            var other = (SessionManager)HttpContext.Current.Session["Other"];
            Assert.Empty(((Message)other.GetMessageObject()).Messages);
        }
    }
}
