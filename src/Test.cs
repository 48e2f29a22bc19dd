namespace Test
{
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    
    
    [CodedUITest]
    public class Test
    {
        private TestContext testContextInstance;

        private UIMap map;

        public Test()
        {
        }
        
        [TestMethod()]
        public void CodedUITestMethod1()
        {
            // Verify that the text boxes have the expected values
            this.UIMap.AssertMethod1();
            
            this.UIMap.AssertMethod2();
        }

        public TestContext TestContext
        {
            get { return testContextInstance; }
            set { testContextInstance = value; }
        }

        public UIMap UIMap
        {
            get
            {
                if ((map == null))
                {
                    map = new UIMap();
                }
                return map;
            }
        }
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.40219.1")]
    public class UIMap
    {

        private AssertMethod1ExpectedValues mAssertMethod1ExpectedValues;



        private AssertMethod2ExpectedValues mAssertMethod2ExpectedValues;

        private UIDatePickerStyleMozilWindow mUIDatePickerStyleMozilWindow;

        /// <summary>
        /// Verify that the text boxes have the expected values
        /// </summary>
        public void AssertMethod1()
        {

            // Verify that the edit control has the expected value
            #region Variable Declarations
            WinEdit uIMyWatermarkEdit = this.UIDatePickerStyleMozilWindow.UISilverlightControlWindow.UIMyWatermarkEdit;
            #endregion

            // Verify that the 'Name' property of 'myWatermark' text box equals 'myWatermark'
            Assert.AreEqual(this.AssertMethod1ExpectedValues.UIMyWatermarkEditName, uIMyWatermarkEdit.Name);

            // Verify that the 'Name' property of 'myWatermark' text box equals 'myWatermark'
            Assert.AreEqual(this.AssertMethod1ExpectedValues.UIMyWatermarkEditName1, uIMyWatermarkEdit.Name);

            // Verify that the 'Text' property of 'myWatermark' text box equals '4/20/2012'
            Assert.AreEqual(this.AssertMethod1ExpectedValues.UIMyWatermarkEditText, uIMyWatermarkEdit.Text);
        }

        /// <summary>
        /// Verify that the text boxes have the expected values
        /// </summary>
        public void AssertMethod2()
        {

            // Verify that the edit control has the expected value
            #region Variable Declarations
            WinEdit uIMyWatermarkEdit = this.UIDatePickerStyleMozilWindow.UISilverlightControlWindow.UIMyWatermarkEdit;
            #endregion

            // Verify that the 'Name' property of 'myWatermark' text box equals 'myWatermark'
            Assert.AreEqual(this.AssertMethod2ExpectedValues.UIMyWatermarkEditName, uIMyWatermarkEdit.Name);

            // Verify that the 'Text' property of 'myWatermark' text box equals '4/20/2012'
            Assert.AreEqual(this.AssertMethod2ExpectedValues.UIMyWatermarkEditText, uIMyWatermarkEdit.Text);
        }

        #region Properties
        public virtual AssertMethod1ExpectedValues AssertMethod1ExpectedValues
        {
            get
            {
                if ((this.mAssertMethod1ExpectedValues == null))
                {
                    this.mAssertMethod1ExpectedValues = new AssertMethod1ExpectedValues();
                }
                return this.mAssertMethod1ExpectedValues;
            }
        }

        public virtual AssertMethod2ExpectedValues AssertMethod2ExpectedValues
        {
            get
            {
                if ((this.mAssertMethod2ExpectedValues == null))
                {
                    this.mAssertMethod2ExpectedValues = new AssertMethod2ExpectedValues();
                }
                return this.mAssertMethod2ExpectedValues;
            }
        }

        public UIDatePickerStyleMozilWindow UIDatePickerStyleMozilWindow
        {
            get
            {
                if ((this.mUIDatePickerStyleMozilWindow == null))
                {
                    this.mUIDatePickerStyleMozilWindow = new UIDatePickerStyleMozilWindow();
                }
                return this.mUIDatePickerStyleMozilWindow;
            }
        }
        #endregion
    }

    /// <summary>
    /// Parameters to be passed into 'AssertMethod1'
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "10.0.40219.1")]
    public class AssertMethod1ExpectedValues
    {
        
        #region Fields

        /// <summary>
        /// Verify that the 'Name' property of 'myWatermark' text box equals 'myWatermark'
        /// </summary>
        public string UIMyWatermarkEditName = "myWatermark";
        
        /// <summary>
        /// Verify that the 'Name' property of 'myWatermark' text box equals 'myWatermark'
        /// </summary>
        public string UIMyWatermarkEditName1 = "myWatermark";
        
        /// <summary>
        /// Verify that the 'Text' property of 'myWatermark' text box equals '4/20/2012'
        /// </summary>
        public string UIMyWatermarkEditText = "4/20/2012";
        #endregion
    }
    
    /// <summary>
    /// Parameters to be passed into 'AssertMethod2'
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "10.0.40219.1")]
    public class AssertMethod2ExpectedValues
    {
        
        #region Fields

        /// <summary>
        /// Verify that the 'Name' property of 'myWatermark' text box equals 'myWatermark'
        /// </summary>
        public string UIMyWatermarkEditName = "myWatermark";
        
        /// <summary>
        /// Verify that the 'Text' property of 'myWatermark' text box equals '4/20/2012'
        /// </summary>
        public string UIMyWatermarkEditText = "4/20/2012";
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.40219.1")]
    public class UIDatePickerStyleMozilWindow : WinWindow
    {
        
        private UISilverlightControlWindow mUISilverlightControlWindow;
        
        public UIDatePickerStyleMozilWindow()
        {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "DatePickerStyle - Mozilla Firefox";
            this.SearchProperties[WinWindow.PropertyNames.ClassName] = "MozillaWindowClass";
            this.WindowTitles.Add("DatePickerStyle - Mozilla Firefox");
            #endregion
        }
        
        #region Properties

        public UISilverlightControlWindow UISilverlightControlWindow
        {
            get
            {
                if ((this.mUISilverlightControlWindow == null))
                {
                    this.mUISilverlightControlWindow = new UISilverlightControlWindow(this);
                }
                return this.mUISilverlightControlWindow;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.40219.1")]
    public class UISilverlightControlWindow : WinWindow
    {
        private WinEdit mUIMyWatermarkEdit;

        public UISilverlightControlWindow(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "Silverlight Control";
            this.WindowTitles.Add("DatePickerStyle - Mozilla Firefox");
            #endregion
        }
        
        #region Properties

        public WinEdit UIMyWatermarkEdit
        {
            get
            {
                if ((this.mUIMyWatermarkEdit == null))
                {
                    this.mUIMyWatermarkEdit = new WinEdit(this);
                    #region Search Criteria
                    this.mUIMyWatermarkEdit.SearchProperties[WinEdit.PropertyNames.Name] = "myWatermark";
                    this.mUIMyWatermarkEdit.WindowTitles.Add("DatePickerStyle - Mozilla Firefox");
                    #endregion
                }
                return this.mUIMyWatermarkEdit;
            }
        }
        #endregion
    }
}
