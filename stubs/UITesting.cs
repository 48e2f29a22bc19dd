// Stand-in for the Coded UI framework, which ships only with Visual Studio on Windows: just what
// src/Test.cs uses. Controls are searched for in a stand-in desktop, the XML file that the environment
// variable CODEDUI_DESKTOP names, else desktop.xml beside the test assembly (built from stubs/desktop.xml).
namespace Microsoft.VisualStudio.TestTools.UITesting
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Empty in this stub, unlike Coded UI, whose Keyboard class has SendKeys for typing into
    /// controls.
    /// </summary>
    public class CodedUITestAttribute : TestClassAttribute
    {
    }

    /// <summary>
    /// Empty in this stub, unlike Coded UI, whose Mouse class has Click and other pointer actions.
    /// </summary>
    public static class Keyboard
    {
    }

    public static class Mouse
    {
    }

    public class UITestControl
    {
        private readonly UITestControl searchLimitContainer;

        private readonly string controlType;

        private XElement found;

        public UITestControl(UITestControl searchLimitContainer, string controlType)
        {
            this.searchLimitContainer = searchLimitContainer;
            this.controlType = controlType;
        }

        public Dictionary<string, string> SearchProperties { get; } = new Dictionary<string, string>();

        public List<string> WindowTitles { get; } = new List<string>();

        public string Name
        {
            get { return this.GetProperty(PropertyNames.Name); }
        }

        protected string GetProperty(string propertyName)
        {
            return (string)this.Find().Attribute(propertyName);
        }

        // Searches on first use, below the container's control, or below the desktop read afresh.
        private XElement Find()
        {
            if (this.found == null)
            {
                XElement below = this.searchLimitContainer != null
                    ? this.searchLimitContainer.Find()
                    : XDocument.Load(Environment.GetEnvironmentVariable("CODEDUI_DESKTOP")
                        ?? Path.Combine(AppContext.BaseDirectory, "desktop.xml")).Root;
                this.found = below.Descendants(this.controlType).FirstOrDefault(this.Matches);
                if (this.found == null)
                {
                    throw new UITestControlNotFoundException(string.Format(
                        "No {0} control was found with {1}",
                        this.controlType,
                        string.Join(", ", this.SearchProperties.Select(p => p.Key + " = '" + p.Value + "'"))));
                }
            }
            return this.found;
        }

        private bool Matches(XElement control)
        {
            XElement topLevelWindow = control.AncestorsAndSelf().Last(e => e.Parent != null);
            return this.SearchProperties.All(p => (string)control.Attribute(p.Key) == p.Value)
                && (this.WindowTitles.Count == 0
                    || this.WindowTitles.Contains((string)topLevelWindow.Attribute(PropertyNames.Name)));
        }

        public class PropertyNames
        {
            public const string Name = "Name";

            public const string ClassName = "ClassName";
        }
    }
}

namespace Microsoft.VisualStudio.TestTools.UITesting.WinControls
{
    public class WinWindow : UITestControl
    {
        public WinWindow() : this(null)
        {
        }

        public WinWindow(UITestControl searchLimitContainer) : base(searchLimitContainer, "Window")
        {
        }
    }

    public class WinEdit : UITestControl
    {
        public WinEdit(UITestControl searchLimitContainer) : base(searchLimitContainer, "Edit")
        {
        }

        public string Text
        {
            get { return this.GetProperty("Text"); }
        }
    }
}

namespace Microsoft.VisualStudio.TestTools.UITest.Extension
{
    using System;

    public class UITestControlNotFoundException : Exception
    {
        public UITestControlNotFoundException(string message) : base(message)
        {
        }
    }
}
