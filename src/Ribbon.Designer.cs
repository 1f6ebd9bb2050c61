namespace SheetDesign
{
    partial class Ribbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        public Ribbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tab1 = this.Factory.CreateRibbonTab();
            this.group1 = this.Factory.CreateRibbonGroup();
            this.buttonNewSheet = this.Factory.CreateRibbonButton();
            this.buttonAddObject = this.Factory.CreateRibbonButton();
            this.buttonAddSubject = this.Factory.CreateRibbonButton();
            this.btnAddComposition = this.Factory.CreateRibbonButton();
            this.btnAddCompositionEn = this.Factory.CreateRibbonButton();
            this.btnAddProhibit = this.Factory.CreateRibbonButton();
            this.btnAddOptionalItem = this.Factory.CreateRibbonButton();
            this.buttonAddBlackRect = this.Factory.CreateRibbonButton();
            this.buttonSealLine = this.Factory.CreateRibbonButton();
            this.btnFontGrow = this.Factory.CreateRibbonButton();
            this.btnFontShrink = this.Factory.CreateRibbonButton();
            this.buttonPrintSymbols = this.Factory.CreateRibbonButton();
            this.btnReset = this.Factory.CreateRibbonButton();
            this.btnAboutSheetDesign = this.Factory.CreateRibbonButton();
            this.buttonTest = this.Factory.CreateRibbonButton();
            this.buttonGetImage = this.Factory.CreateRibbonButton();
            this.buttonTestFun = this.Factory.CreateRibbonButton();
            this.tab1.SuspendLayout();
            this.group1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.Groups.Add(this.group1);
            this.tab1.Label = "答题卡设计（solvarex）";
            this.tab1.Name = "tab1";
            // 
            // group1
            // 
            this.group1.Items.Add(this.buttonNewSheet);
            this.group1.Items.Add(this.buttonAddObject);
            this.group1.Items.Add(this.buttonAddSubject);
            this.group1.Items.Add(this.btnAddComposition);
            this.group1.Items.Add(this.btnAddCompositionEn);
            this.group1.Items.Add(this.btnAddProhibit);
            this.group1.Items.Add(this.btnAddOptionalItem);
            this.group1.Items.Add(this.buttonAddBlackRect);
            this.group1.Items.Add(this.buttonSealLine);
            this.group1.Items.Add(this.btnFontGrow);
            this.group1.Items.Add(this.btnFontShrink);
            this.group1.Items.Add(this.buttonPrintSymbols);
            this.group1.Items.Add(this.btnReset);
            this.group1.Items.Add(this.btnAboutSheetDesign);
            this.group1.Items.Add(this.buttonTest);
            this.group1.Items.Add(this.buttonGetImage);
            this.group1.Items.Add(this.buttonTestFun);
            this.group1.Label = "www.qualatro.example";
            this.group1.Name = "group1";
            // 
            // buttonNewSheet
            // 
            this.buttonNewSheet.Label = "开始设计";
            this.buttonNewSheet.Name = "buttonNewSheet";
            this.buttonNewSheet.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonNewSheet_Click);
            // 
            // buttonAddObject
            // 
            this.buttonAddObject.Label = "添加客观题";
            this.buttonAddObject.Name = "buttonAddObject";
            this.buttonAddObject.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonAddObject_Click);
            // 
            // buttonAddSubject
            // 
            this.buttonAddSubject.Label = "添加主观题";
            this.buttonAddSubject.Name = "buttonAddSubject";
            this.buttonAddSubject.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonAddSubject_Click);
            // 
            // btnAddComposition
            // 
            this.btnAddComposition.Label = "添加语文写作区";
            this.btnAddComposition.Name = "btnAddComposition";
            this.btnAddComposition.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAddComposition_Click);
            // 
            // btnAddCompositionEn
            // 
            this.btnAddCompositionEn.Label = "添加英语写作区";
            this.btnAddCompositionEn.Name = "btnAddCompositionEn";
            this.btnAddCompositionEn.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAddCompositionEn_Click);
            // 
            // btnAddProhibit
            // 
            this.btnAddProhibit.Label = "添加禁答区域";
            this.btnAddProhibit.Name = "btnAddProhibit";
            this.btnAddProhibit.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAddProhibit_Click);
            // 
            // btnAddOptionalItem
            // 
            this.btnAddOptionalItem.Label = "添加选做题题号选区";
            this.btnAddOptionalItem.Name = "btnAddOptionalItem";
            this.btnAddOptionalItem.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAddOptionalItem_Click);
            // 
            // buttonAddBlackRect
            // 
            this.buttonAddBlackRect.Label = "添加定位黑块";
            this.buttonAddBlackRect.Name = "buttonAddBlackRect";
            this.buttonAddBlackRect.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonAddBlackRect_Click);
            // 
            // buttonSealLine
            // 
            this.buttonSealLine.Label = "添加密封线";
            this.buttonSealLine.Name = "buttonSealLine";
            this.buttonSealLine.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonSealLine_Click);
            // 
            // btnFontGrow
            // 
            this.btnFontGrow.Label = "增大行距";
            this.btnFontGrow.Name = "btnFontGrow";
            this.btnFontGrow.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnFontGrow_Click);
            // 
            // btnFontShrink
            // 
            this.btnFontShrink.Label = "减小行距";
            this.btnFontShrink.Name = "btnFontShrink";
            this.btnFontShrink.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnFontShrink_Click);
            // 
            // buttonPrintSymbols
            // 
            this.buttonPrintSymbols.Label = "打印字体符号";
            this.buttonPrintSymbols.Name = "buttonPrintSymbols";
            this.buttonPrintSymbols.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonPrintSymbols_Click);
            // 
            // btnReset
            // 
            this.btnReset.Label = "清空重置";
            this.btnReset.Name = "btnReset";
            this.btnReset.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnReset_Click);
            // 
            // btnAboutSheetDesign
            // 
            this.btnAboutSheetDesign.Label = "关于软件";
            this.btnAboutSheetDesign.Name = "btnAboutSheetDesign";
            this.btnAboutSheetDesign.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAboutSheetDesign_Click);
            // 
            // buttonTest
            // 
            this.buttonTest.Label = "添加页脚";
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Visible = false;
            this.buttonTest.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonTest_Click);
            // 
            // buttonGetImage
            // 
            this.buttonGetImage.Label = "getImage";
            this.buttonGetImage.Name = "buttonGetImage";
            this.buttonGetImage.Visible = false;
            this.buttonGetImage.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonGetImage_Click);
            // 
            // buttonTestFun
            // 
            this.buttonTestFun.Label = "功能测试";
            this.buttonTestFun.Name = "buttonTestFun";
            this.buttonTestFun.Visible = false;
            this.buttonTestFun.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonTestFun_Click);
            // 
            // Ribbon
            // 
            this.Name = "Ribbon";
            this.RibbonType = "Microsoft.Word.Document";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.Ribbon1_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonNewSheet;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonAddObject;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonAddSubject;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAddComposition;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAddProhibit;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAddOptionalItem;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnFontGrow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnFontShrink;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnReset;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAboutSheetDesign;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAddCompositionEn;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonTest;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonSealLine;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonGetImage;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonPrintSymbols;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonAddBlackRect;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonTestFun;
    }
}
