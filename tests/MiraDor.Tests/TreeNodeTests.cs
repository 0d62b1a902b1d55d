/*
 * Checks that TreeNode's private GetElementById, called on a fresh TreeNode, returns null and
 * writes a trace message naming itself, by capturing the .NET trace output in a string.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Autodesk.Revit.DB;
using MiraDor.Plumbing.Sprinkling;
using Xunit;

namespace MiraDor.Tests
{
    public class TreeNodeTests
    {
        [Fact]
        public void GetElementById_WithNoDocument_LogsAndReturnsNull()
        {
            // The method is private and nothing in src/ calls it yet, so it is reached through reflection.
            MethodInfo method = typeof(TreeNode).GetMethod("GetElementById", BindingFlags.NonPublic | BindingFlags.Instance);
            StringWriter log = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            try
            {
                Assert.Null(method.Invoke(new TreeNode(), new object[] { new ElementId() }));
                // Flushing pushes any buffered text into the StringWriter before its contents are
                // searched.
                listener.Flush();
                Assert.Contains("TreeNode.GetElementById", log.ToString());
            }
            finally
            {
                // Trace.Listeners is shared by the whole process, so the listener is removed even
                // when an assertion fails, keeping it from capturing later tests' output.
                Trace.Listeners.Remove(listener);
            }
        }
    }
}
