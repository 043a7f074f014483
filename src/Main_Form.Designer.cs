namespace EV_RADAR_MMIC
{
    public partial class Main_Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolTip toolTip1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.StartStopRampButton = new System.Windows.Forms.Button();
            this.DownRampGroup = new System.Windows.Forms.GroupBox();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.StepDownBox = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.DEVOffDownBox = new System.Windows.Forms.NumericUpDown();
            this.label139 = new System.Windows.Forms.Label();
            this.DEVDownBox = new System.Windows.Forms.NumericUpDown();
            this.CLKDividerBox2Down = new System.Windows.Forms.NumericUpDown();
            this.label147 = new System.Windows.Forms.Label();
            this.Ramp2OnOffBox = new System.Windows.Forms.ComboBox();
            this.WriteAll5903Button = new System.Windows.Forms.Button();
            this.InitializeADF5904Button = new System.Windows.Forms.Button();
            this.MainFormStatusBar = new System.Windows.Forms.StatusStrip();
            this.DeviceConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBarLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.EventLog = new System.Windows.Forms.TextBox();
            this.MainFormMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AutoWriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.useConfigNormalAndConfigQuietToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.websiteStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ADIsimPLLLink = new System.Windows.Forms.ToolStripMenuItem();
            this.EngineerZoneLink = new System.Windows.Forms.ToolStripMenuItem();
            this.productPagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDF4159ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PartInUseLabel = new System.Windows.Forms.Label();
            this.ADILogo = new System.Windows.Forms.PictureBox();
            this.RegisterGroup = new System.Windows.Forms.GroupBox();
            this.label76 = new System.Windows.Forms.Label();
            this.ADF5901HiddenRegistersPanel = new System.Windows.Forms.Panel();
            this.R12ABox = new System.Windows.Forms.TextBox();
            this.R105901AButton = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.R105901ABox = new System.Windows.Forms.TextBox();
            this.R11AButton = new System.Windows.Forms.Button();
            this.R13Button = new System.Windows.Forms.Button();
            this.R11ABox = new System.Windows.Forms.TextBox();
            this.R13Box = new System.Windows.Forms.TextBox();
            this.R12AButton = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.R125901Button = new System.Windows.Forms.Button();
            this.label127 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.R125901Box = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this._0xLabel1 = new System.Windows.Forms.Label();
            this.R115901Button = new System.Windows.Forms.Button();
            this.R95901Box = new System.Windows.Forms.TextBox();
            this.R85901Box = new System.Windows.Forms.TextBox();
            this.R105901Button = new System.Windows.Forms.Button();
            this.R115901Box = new System.Windows.Forms.TextBox();
            this.R75901Box = new System.Windows.Forms.TextBox();
            this.R95901Button = new System.Windows.Forms.Button();
            this.R105901Box = new System.Windows.Forms.TextBox();
            this.R85901Button = new System.Windows.Forms.Button();
            this.R35901Box = new System.Windows.Forms.TextBox();
            this.R75901Button = new System.Windows.Forms.Button();
            this.R35901Button = new System.Windows.Forms.Button();
            this.R65901Box = new System.Windows.Forms.TextBox();
            this.R25901Box = new System.Windows.Forms.TextBox();
            this.R65901Button = new System.Windows.Forms.Button();
            this.R25901Button = new System.Windows.Forms.Button();
            this.R55901Box = new System.Windows.Forms.TextBox();
            this.R15901Box = new System.Windows.Forms.TextBox();
            this.R55901Button = new System.Windows.Forms.Button();
            this.R15901Button = new System.Windows.Forms.Button();
            this.R45901Box = new System.Windows.Forms.TextBox();
            this.R45901Button = new System.Windows.Forms.Button();
            this.R05901Box = new System.Windows.Forms.TextBox();
            this.R05901Button = new System.Windows.Forms.Button();
            this.WriteAll5901Button = new System.Windows.Forms.Button();
            this.SaveConfigurationDialog = new System.Windows.Forms.SaveFileDialog();
            this.LoadConfigurationDialog = new System.Windows.Forms.OpenFileDialog();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.OtherFunctionsTab = new System.Windows.Forms.TabPage();
            this.DirectWriteGroup = new System.Windows.Forms.GroupBox();
            this.DirectWriteADF5903Box = new System.Windows.Forms.RadioButton();
            this.DirectWriteADF4159Box = new System.Windows.Forms.RadioButton();
            this.DirectWriteADF5901Box = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DirectWriteButton = new System.Windows.Forms.Button();
            this.DirectWriteBox = new System.Windows.Forms.TextBox();
            this.ADF5901ControlsTab = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.R11CountersBox = new System.Windows.Forms.ComboBox();
            this.CustomInitGroup = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ChooseInputButton = new System.Windows.Forms.Button();
            this.ValuesToWriteBox = new System.Windows.Forms.TextBox();
            this.CustomInitWriteButton = new System.Windows.Forms.Button();
            this.Register8Group = new System.Windows.Forms.GroupBox();
            this.CalFreqDividerBox = new System.Windows.Forms.NumericUpDown();
            this.label108 = new System.Windows.Forms.Label();
            this.Register7Group = new System.Windows.Forms.GroupBox();
            this.ClockDivider5901Box = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.MasterResetBox = new System.Windows.Forms.ComboBox();
            this.Register0Group = new System.Windows.Forms.GroupBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.PUPLOBox = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.AuxBufferGainBox = new System.Windows.Forms.ComboBox();
            this.PUPTX1Box = new System.Windows.Forms.ComboBox();
            this.VCOAmpCalBox = new System.Windows.Forms.ComboBox();
            this.PUPTX2Box = new System.Windows.Forms.ComboBox();
            this.AuxDividerBox = new System.Windows.Forms.ComboBox();
            this.PUPADCBox = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.TX1AmpCalBox = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.TX2AmpCalBox = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.PUPVCOBox = new System.Windows.Forms.ComboBox();
            this.label119 = new System.Windows.Forms.Label();
            this.PUPNCounterBox = new System.Windows.Forms.ComboBox();
            this.PUPRCounterBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.Register2Group = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.ADCCLKDivBox = new System.Windows.Forms.NumericUpDown();
            this.ADCStartBox = new System.Windows.Forms.ComboBox();
            this.ADCaveragesBox = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.Register4Group = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.AnalogTestModesBox = new System.Windows.Forms.ComboBox();
            this.TestBustoADCBox = new System.Windows.Forms.ComboBox();
            this.TestBusToPinBox = new System.Windows.Forms.ComboBox();
            this.Register1Group = new System.Windows.Forms.GroupBox();
            this.VCOAmpCalCodeBox = new System.Windows.Forms.NumericUpDown();
            this.label114 = new System.Windows.Forms.Label();
            this.Register3Group = new System.Windows.Forms.GroupBox();
            this.ReadbackValue5901Box = new System.Windows.Forms.TextBox();
            this.Muxout5901Box = new System.Windows.Forms.ComboBox();
            this.Readback5901RunButton = new System.Windows.Forms.Button();
            this.MuxoutLabel = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.IOLevelBox = new System.Windows.Forms.ComboBox();
            this.Readback5901Box = new System.Windows.Forms.ComboBox();
            this.label121 = new System.Windows.Forms.Label();
            this.InitializeButton = new System.Windows.Forms.Button();
            this.ADF5901SendChipEnableButton = new System.Windows.Forms.Button();
            this.label162 = new System.Windows.Forms.Label();
            this.ADF5901ChipEnableBox = new System.Windows.Forms.ComboBox();
            this.RFSettingsGroup = new System.Windows.Forms.GroupBox();
            this.RefD25901Box = new System.Windows.Forms.CheckBox();
            this.RefDoubler5901Box = new System.Windows.Forms.CheckBox();
            this.ChannelUpDown5901Button = new System.Windows.Forms.NumericUpDown();
            this.Nvalue5901Label = new System.Windows.Forms.Label();
            this.N5901Label = new System.Windows.Forms.Label();
            this.RFoutLabel = new System.Windows.Forms.Label();
            this.PFDLabel = new System.Windows.Forms.Label();
            this.RcounterLabel = new System.Windows.Forms.Label();
            this.ReferenceFrequencyLabel = new System.Windows.Forms.Label();
            this.RefFreq5901Box = new System.Windows.Forms.TextBox();
            this.Rcounter5901Box = new System.Windows.Forms.ComboBox();
            this.MHzLabel2 = new System.Windows.Forms.Label();
            this.BLabel = new System.Windows.Forms.Label();
            this.RFout5901Box = new System.Windows.Forms.TextBox();
            this.PFD5901Box = new System.Windows.Forms.TextBox();
            this.MOD5901Box = new System.Windows.Forms.TextBox();
            this.FRAC5901Box = new System.Windows.Forms.TextBox();
            this.INT5901Box = new System.Windows.Forms.TextBox();
            this.kHzLabel = new System.Windows.Forms.Label();
            this.MHzLabel = new System.Windows.Forms.Label();
            this.RFOutFreq5901Box = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.ChannelSpacing5901Label = new System.Windows.Forms.Label();
            this.Label2000 = new System.Windows.Forms.Label();
            this.PFDFrequency5901Label = new System.Windows.Forms.Label();
            this.PFDFrequencyLabel2 = new System.Windows.Forms.Label();
            this.RFVCOOutputFrequencyLabel = new System.Windows.Forms.Label();
            this.EqualLabel = new System.Windows.Forms.Label();
            this.BracketMultiplyLabel = new System.Windows.Forms.Label();
            this.MultiplyLabel = new System.Windows.Forms.Label();
            this.BracketLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.PLabel = new System.Windows.Forms.Label();
            this.ALabel = new System.Windows.Forms.Label();
            this.DeviceSelectionTab = new System.Windows.Forms.TabPage();
            this.DeviceSelectorGroup = new System.Windows.Forms.GroupBox();
            this.EV_RADAR_MMIC3 = new System.Windows.Forms.RadioButton();
            this.EV_RADAR_MMIC2 = new System.Windows.Forms.RadioButton();
            this.EV_RADAR_MMIC1 = new System.Windows.Forms.RadioButton();
            this.ConnectionSelectorGroup = new System.Windows.Forms.GroupBox();
            this.USBDelayBar = new System.Windows.Forms.ProgressBar();
            this.SDPsPicture = new System.Windows.Forms.PictureBox();
            this.USBadapterPicture = new System.Windows.Forms.PictureBox();
            this.USBselector = new System.Windows.Forms.RadioButton();
            this.ConnectDeviceButton = new System.Windows.Forms.Button();
            this.SDPSelector = new System.Windows.Forms.RadioButton();
            this.ConnectingLabel = new System.Windows.Forms.Label();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.ADF5903ControlsTab = new System.Windows.Forms.TabPage();
            this.ADF5904Panel = new System.Windows.Forms.Panel();
            this.ReadbackGroup = new System.Windows.Forms.GroupBox();
            this.ReadbackValueBox = new System.Windows.Forms.TextBox();
            this.ReadbackADF5904Button = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.R1DB3129Box = new System.Windows.Forms.ComboBox();
            this.label165 = new System.Windows.Forms.Label();
            this.TestmodesADF5904Group = new System.Windows.Forms.GroupBox();
            this.TestmodesRXRadio = new System.Windows.Forms.RadioButton();
            this.TestmodesLOBox = new System.Windows.Forms.ComboBox();
            this.TestmodesLORadio = new System.Windows.Forms.RadioButton();
            this.TestmodesRXBox = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.ChannelTestBox = new System.Windows.Forms.ComboBox();
            this.ChannelTestLabel = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.PGAGainLabel = new System.Windows.Forms.Label();
            this.PGAGainBox = new System.Windows.Forms.ComboBox();
            this.label166 = new System.Windows.Forms.Label();
            this.DOUTVSELBox = new System.Windows.Forms.ComboBox();
            this.label167 = new System.Windows.Forms.Label();
            this.LOPinBiasBox = new System.Windows.Forms.ComboBox();
            this.label168 = new System.Windows.Forms.Label();
            this.PUPLOADF5904Box = new System.Windows.Forms.ComboBox();
            this.label169 = new System.Windows.Forms.Label();
            this.PUPCH1Box = new System.Windows.Forms.ComboBox();
            this.label170 = new System.Windows.Forms.Label();
            this.PUPCH2Box = new System.Windows.Forms.ComboBox();
            this.label171 = new System.Windows.Forms.Label();
            this.PUPCH3Box = new System.Windows.Forms.ComboBox();
            this.PUPCH4Label = new System.Windows.Forms.Label();
            this.PUPCH4Box = new System.Windows.Forms.ComboBox();
            this.ADF5903Panel = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.VGAGAINLabel = new System.Windows.Forms.Label();
            this.LODVR_STG2Box = new System.Windows.Forms.ComboBox();
            this.LODVRSTG21Label = new System.Windows.Forms.Label();
            this.VGA_GAINBox = new System.Windows.Forms.ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.VGATESTMODESLabel = new System.Windows.Forms.Label();
            this.TSTMODESMXR3Label = new System.Windows.Forms.Label();
            this.TSTMODESMXR2Label = new System.Windows.Forms.Label();
            this.TSTMODESMXR1Label = new System.Windows.Forms.Label();
            this.PUP_VGABox = new System.Windows.Forms.ComboBox();
            this.PUPVGALabel = new System.Windows.Forms.Label();
            this.VGABIASTYPELabel = new System.Windows.Forms.Label();
            this.VGA_TSTMODESBox = new System.Windows.Forms.ComboBox();
            this.TST_MODES_MXR3Box = new System.Windows.Forms.ComboBox();
            this.VGA_BIAS_TYPEBox = new System.Windows.Forms.ComboBox();
            this.TST_MODES_MXR2Box = new System.Windows.Forms.ComboBox();
            this.TST_MODES_MXR1Box = new System.Windows.Forms.ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.MXRPUPLabel = new System.Windows.Forms.Label();
            this.LODVRSTG0Label = new System.Windows.Forms.Label();
            this.MXRDVRLabel = new System.Windows.Forms.Label();
            this.MXRBIASLabel = new System.Windows.Forms.Label();
            this.LNABIASLabel = new System.Windows.Forms.Label();
            this.LODVR_STGBox = new System.Windows.Forms.ComboBox();
            this.MXR_PUPBox = new System.Windows.Forms.ComboBox();
            this.MXR_BIASBox = new System.Windows.Forms.ComboBox();
            this.MXR_DVRBox = new System.Windows.Forms.ComboBox();
            this.LNA_BIASBox = new System.Windows.Forms.ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this._0xLabel3 = new System.Windows.Forms.Label();
            this._0xLabel2 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.R05903Box = new System.Windows.Forms.TextBox();
            this.WriteR05903Button = new System.Windows.Forms.Button();
            this.WriteR15903Button = new System.Windows.Forms.Button();
            this.WriteR25903Button = new System.Windows.Forms.Button();
            this.R25903Box = new System.Windows.Forms.TextBox();
            this.R15903Box = new System.Windows.Forms.TextBox();
            this.ADF5904R3Panel = new System.Windows.Forms.Panel();
            this.label173 = new System.Windows.Forms.Label();
            this.WriteR35903Button = new System.Windows.Forms.Button();
            this.R35903Box = new System.Windows.Forms.TextBox();
            this.ADF5903SendChipEnableButton = new System.Windows.Forms.Button();
            this.label163 = new System.Windows.Forms.Label();
            this.ADF5903ChipEnableBox = new System.Windows.Forms.ComboBox();
            this.ADF4159ControlsTab = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.R7Box = new System.Windows.Forms.TextBox();
            this.R3Box = new System.Windows.Forms.TextBox();
            this.WriteR7Button = new System.Windows.Forms.Button();
            this.WriteR3Button = new System.Windows.Forms.Button();
            this.R6ABox = new System.Windows.Forms.TextBox();
            this.R6Box = new System.Windows.Forms.TextBox();
            this.R2Box = new System.Windows.Forms.TextBox();
            this.WriteR6AButton = new System.Windows.Forms.Button();
            this.WriteR6Button = new System.Windows.Forms.Button();
            this.WriteR2Button = new System.Windows.Forms.Button();
            this.R5ABox = new System.Windows.Forms.TextBox();
            this.R5Box = new System.Windows.Forms.TextBox();
            this.WriteR5AButton = new System.Windows.Forms.Button();
            this.R1Box = new System.Windows.Forms.TextBox();
            this.WriteR5Button = new System.Windows.Forms.Button();
            this.WriteR1Button = new System.Windows.Forms.Button();
            this.R4ABox = new System.Windows.Forms.TextBox();
            this.WriteR4AButton = new System.Windows.Forms.Button();
            this.R4Box = new System.Windows.Forms.TextBox();
            this.WriteR4Button = new System.Windows.Forms.Button();
            this.R0Box = new System.Windows.Forms.TextBox();
            this.WriteR0Button = new System.Windows.Forms.Button();
            this.WriteAllButton = new System.Windows.Forms.Button();
            this.ADF4159Tabs = new System.Windows.Forms.TabControl();
            this.ADF4159MainControlTab = new System.Windows.Forms.TabPage();
            this.ADF4159SendChipEnableButton = new System.Windows.Forms.Button();
            this.label161 = new System.Windows.Forms.Label();
            this.ADF4159ChipEnableBox = new System.Windows.Forms.ComboBox();
            this.TXDATA2Button = new System.Windows.Forms.Button();
            this.SettingsGroup = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.PLLTestmodesMuxoutLabel = new System.Windows.Forms.Label();
            this.CLKDivModeBox = new System.Windows.Forms.ComboBox();
            this.CLKDivModeLabel = new System.Windows.Forms.Label();
            this.SDTestmodesBox = new System.Windows.Forms.ComboBox();
            this.LESELBox = new System.Windows.Forms.ComboBox();
            this.PLLTestmodesBox = new System.Windows.Forms.ComboBox();
            this.CLKDividerBox = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.PLLTestmodesLabel = new System.Windows.Forms.Label();
            this.SDTestmodesLabel = new System.Windows.Forms.Label();
            this.Label2001 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MuxoutBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.BleedGroup = new System.Windows.Forms.GroupBox();
            this.AutosetBleedCurrentBox = new System.Windows.Forms.CheckBox();
            this.ClosestBleedCurrentLabel = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.BleedCalculationLabel = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NegBleedCurrentBox = new System.Windows.Forms.ComboBox();
            this.ConstantNegBleedBox = new System.Windows.Forms.ComboBox();
            this.NegBleedLabel = new System.Windows.Forms.Label();
            this.CounterResetLabel = new System.Windows.Forms.Label();
            this.CounterResetBox = new System.Windows.Forms.ComboBox();
            this.ChargePump3StateBox = new System.Windows.Forms.ComboBox();
            this.PowerDownBox = new System.Windows.Forms.ComboBox();
            this.PowerDownLabel = new System.Windows.Forms.Label();
            this.SDResetLabel = new System.Windows.Forms.Label();
            this.PhaseDetectorPolarityBox = new System.Windows.Forms.ComboBox();
            this.LockDetectPrecisionBox = new System.Windows.Forms.ComboBox();
            this.PhaseDetectorPolarityLabel = new System.Windows.Forms.Label();
            this.SDResetBox = new System.Windows.Forms.ComboBox();
            this.ChargePump3StateLabel = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.NSELBox = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.LockDetectPrecisionLabel = new System.Windows.Forms.Label();
            this.LOLBox = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.CSRBox = new System.Windows.Forms.ComboBox();
            this.CSRLabel = new System.Windows.Forms.Label();
            this.mALabel = new System.Windows.Forms.Label();
            this.ChargePumpSettingBox = new System.Windows.Forms.ComboBox();
            this.ChargePumpSettingLabel = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.RefD2Box = new System.Windows.Forms.CheckBox();
            this.RefDoublerBox = new System.Windows.Forms.CheckBox();
            this.ChannelUpDownButton = new System.Windows.Forms.NumericUpDown();
            this.NvalueLabel = new System.Windows.Forms.Label();
            this.NLabel = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.RefFreqBox = new System.Windows.Forms.TextBox();
            this.RcounterBox = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.RFoutBy2Box = new System.Windows.Forms.TextBox();
            this.RFoutBox = new System.Windows.Forms.TextBox();
            this.PFDBox = new System.Windows.Forms.TextBox();
            this.MODBox = new System.Windows.Forms.TextBox();
            this.FRACBox = new System.Windows.Forms.TextBox();
            this.INTBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.PrescalerBox = new System.Windows.Forms.ComboBox();
            this.RFOutFreqBox = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.ChannelSpacingLabel = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.PFDFrequencyLabel = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.RampsShiftKeyingTab = new System.Windows.Forms.TabPage();
            this.RampingGroup = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.RampOnOffBox = new System.Windows.Forms.ComboBox();
            this.label148 = new System.Windows.Forms.Label();
            this.RampModeBox = new System.Windows.Forms.ComboBox();
            this.label149 = new System.Windows.Forms.Label();
            this.FastRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.FSKRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.ParabolicRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.CLK1Box = new System.Windows.Forms.NumericUpDown();
            this.SingleFullTriangleBox = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.PSKOnOffBox = new System.Windows.Forms.ComboBox();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.FSKOnOffBox = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.ChargePumpSettingCopyBox = new System.Windows.Forms.ComboBox();
            this.InterruptBox = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.DelayGroupBox = new System.Windows.Forms.GroupBox();
            this.DelayLabel = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.DelayStartBox = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.DelayBetweenRampBox = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.DelayBox = new System.Windows.Forms.NumericUpDown();
            this.RampDelayFastlockBox = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.DelayCLKSelectBox = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.TXRBDELBox = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.TriangleDelayBox = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ReturnFracBox = new System.Windows.Forms.TextBox();
            this.ReturnIntBox = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.ReadbackButton = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.ReadbackToMuxoutBox = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.TXRampCLKBox = new System.Windows.Forms.ComboBox();
            this.TXdataTriggerBox = new System.Windows.Forms.ComboBox();
            this.TXDATAButton = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.TXDATAInvertBox = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.DownRampGroupMaths = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.FdevDownLabel = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.TotalDevDownLabel = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.TimePerStepDownLabel = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.TimePerRampDownLabel = new System.Windows.Forms.Label();
            this.UpRampGroupMaths = new System.Windows.Forms.GroupBox();
            this.label128 = new System.Windows.Forms.Label();
            this.FdevUpLabel = new System.Windows.Forms.Label();
            this.TotalDevUpLabel = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.TimePerStepUpLabel = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.TimePerRampUpLabel = new System.Windows.Forms.Label();
            this.UpRampGroup = new System.Windows.Forms.GroupBox();
            this.StepUpBox = new System.Windows.Forms.NumericUpDown();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.DEVOffUpBox = new System.Windows.Forms.NumericUpDown();
            this.label135 = new System.Windows.Forms.Label();
            this.DEVUpBox = new System.Windows.Forms.NumericUpDown();
            this.CLKDividerBox2Up = new System.Windows.Forms.NumericUpDown();
            this.PasswordPanel = new System.Windows.Forms.Panel();
            this.OKButton = new System.Windows.Forms.Button();
            this.PasswordBox = new System.Windows.Forms.MaskedTextBox();
            this.label172 = new System.Windows.Forms.Label();
            toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.DownRampGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Down)).BeginInit();
            this.MainFormStatusBar.SuspendLayout();
            this.MainFormMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).BeginInit();
            this.RegisterGroup.SuspendLayout();
            this.ADF5901HiddenRegistersPanel.SuspendLayout();
            this.OtherFunctionsTab.SuspendLayout();
            this.DirectWriteGroup.SuspendLayout();
            this.ADF5901ControlsTab.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.CustomInitGroup.SuspendLayout();
            this.Register8Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalFreqDividerBox)).BeginInit();
            this.Register7Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDivider5901Box)).BeginInit();
            this.Register0Group.SuspendLayout();
            this.Register2Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADCCLKDivBox)).BeginInit();
            this.Register4Group.SuspendLayout();
            this.Register1Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOAmpCalCodeBox)).BeginInit();
            this.Register3Group.SuspendLayout();
            this.RFSettingsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDown5901Button)).BeginInit();
            this.DeviceSelectionTab.SuspendLayout();
            this.DeviceSelectorGroup.SuspendLayout();
            this.ConnectionSelectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).BeginInit();
            this.TabControl.SuspendLayout();
            this.ADF5903ControlsTab.SuspendLayout();
            this.ADF5904Panel.SuspendLayout();
            this.ReadbackGroup.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.TestmodesADF5904Group.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.ADF5903Panel.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.ADF5904R3Panel.SuspendLayout();
            this.ADF4159ControlsTab.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.ADF4159Tabs.SuspendLayout();
            this.ADF4159MainControlTab.SuspendLayout();
            this.SettingsGroup.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.BleedGroup.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).BeginInit();
            this.RampsShiftKeyingTab.SuspendLayout();
            this.RampingGroup.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLK1Box)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.DelayGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayBox)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.DownRampGroupMaths.SuspendLayout();
            this.UpRampGroupMaths.SuspendLayout();
            this.UpRampGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Up)).BeginInit();
            this.PasswordPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            toolTip1.AutomaticDelay = 0;
            toolTip1.AutoPopDelay = 5500;
            toolTip1.InitialDelay = 0;
            toolTip1.IsBalloon = true;
            toolTip1.ReshowDelay = 110;
            // 
            // StartStopRampButton
            // 
            this.StartStopRampButton.Location = new System.Drawing.Point(30, 77);
            this.StartStopRampButton.Name = "StartStopRampButton";
            this.StartStopRampButton.Size = new System.Drawing.Size(195, 23);
            this.StartStopRampButton.TabIndex = 26;
            this.StartStopRampButton.Text = "Toggle Ramp On/Off";
            toolTip1.SetToolTip(this.StartStopRampButton, "This button writes to the part.");
            this.StartStopRampButton.UseVisualStyleBackColor = true;
            this.StartStopRampButton.Click += new System.EventHandler(this.StartStopRampButton_Click);
            // 
            // DownRampGroup
            // 
            this.DownRampGroup.BackColor = System.Drawing.Color.Transparent;
            this.DownRampGroup.Controls.Add(this.label136);
            this.DownRampGroup.Controls.Add(this.label137);
            this.DownRampGroup.Controls.Add(this.StepDownBox);
            this.DownRampGroup.Controls.Add(this.label138);
            this.DownRampGroup.Controls.Add(this.DEVOffDownBox);
            this.DownRampGroup.Controls.Add(this.label139);
            this.DownRampGroup.Controls.Add(this.DEVDownBox);
            this.DownRampGroup.Controls.Add(this.CLKDividerBox2Down);
            this.DownRampGroup.Location = new System.Drawing.Point(268, 161);
            this.DownRampGroup.Name = "DownRampGroup";
            this.DownRampGroup.Size = new System.Drawing.Size(181, 129);
            this.DownRampGroup.TabIndex = 9;
            this.DownRampGroup.TabStop = false;
            this.DownRampGroup.Text = "Down/Second Ramp";
            toolTip1.SetToolTip(this.DownRampGroup, "For dual ramp rate");
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(3, 75);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(101, 13);
            this.label136.TabIndex = 0;
            this.label136.Text = "Down ramp DEVoff:";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(11, 23);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(93, 13);
            this.label137.TabIndex = 0;
            this.label137.Text = "Down ramp CLK2:";
            // 
            // StepDownBox
            // 
            this.StepDownBox.Location = new System.Drawing.Point(105, 97);
            this.StepDownBox.Maximum = new decimal(new int[] {
            1048575,
            0,
            0,
            0});
            this.StepDownBox.Name = "StepDownBox";
            this.StepDownBox.Size = new System.Drawing.Size(69, 20);
            this.StepDownBox.TabIndex = 3;
            this.StepDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StepDownBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(15, 49);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(89, 13);
            this.label138.TabIndex = 0;
            this.label138.Text = "Down ramp DEV:";
            // 
            // DEVOffDownBox
            // 
            this.DEVOffDownBox.Location = new System.Drawing.Point(105, 71);
            this.DEVOffDownBox.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.DEVOffDownBox.Name = "DEVOffDownBox";
            this.DEVOffDownBox.Size = new System.Drawing.Size(69, 20);
            this.DEVOffDownBox.TabIndex = 2;
            this.DEVOffDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVOffDownBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(10, 101);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(94, 13);
            this.label139.TabIndex = 0;
            this.label139.Text = "Down ramp Steps:";
            // 
            // DEVDownBox
            // 
            this.DEVDownBox.Location = new System.Drawing.Point(105, 45);
            this.DEVDownBox.Maximum = new decimal(new int[] {
            32768,
            0,
            0,
            0});
            this.DEVDownBox.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.DEVDownBox.Name = "DEVDownBox";
            this.DEVDownBox.Size = new System.Drawing.Size(68, 20);
            this.DEVDownBox.TabIndex = 1;
            this.DEVDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVDownBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLKDividerBox2Down
            // 
            this.CLKDividerBox2Down.Location = new System.Drawing.Point(105, 19);
            this.CLKDividerBox2Down.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.CLKDividerBox2Down.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.CLKDividerBox2Down.Name = "CLKDividerBox2Down";
            this.CLKDividerBox2Down.Size = new System.Drawing.Size(68, 20);
            this.CLKDividerBox2Down.TabIndex = 0;
            this.CLKDividerBox2Down.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLKDividerBox2Down.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.CLKDividerBox2Down.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(59, 110);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(47, 13);
            this.label147.TabIndex = 0;
            this.label147.Text = "Ramp 2:";
            toolTip1.SetToolTip(this.label147, "For dual ramp rate");
            // 
            // Ramp2OnOffBox
            // 
            this.Ramp2OnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ramp2OnOffBox.FormattingEnabled = true;
            this.Ramp2OnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.Ramp2OnOffBox.Location = new System.Drawing.Point(109, 106);
            this.Ramp2OnOffBox.Name = "Ramp2OnOffBox";
            this.Ramp2OnOffBox.Size = new System.Drawing.Size(50, 21);
            this.Ramp2OnOffBox.TabIndex = 2;
            toolTip1.SetToolTip(this.Ramp2OnOffBox, "For dual ramp rate");
            this.Ramp2OnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // WriteAll5903Button
            // 
            this.WriteAll5903Button.Location = new System.Drawing.Point(618, 36);
            this.WriteAll5903Button.Name = "WriteAll5903Button";
            this.WriteAll5903Button.Size = new System.Drawing.Size(126, 65);
            this.WriteAll5903Button.TabIndex = 5;
            this.WriteAll5903Button.Text = "Write All Registers";
            toolTip1.SetToolTip(this.WriteAll5903Button, "Writes registers in the order: 2, 1, 0");
            this.WriteAll5903Button.UseVisualStyleBackColor = true;
            this.WriteAll5903Button.Visible = false;
            this.WriteAll5903Button.Click += new System.EventHandler(this.WriteAll5903Button_Click);
            // 
            // InitializeADF5904Button
            // 
            this.InitializeADF5904Button.Location = new System.Drawing.Point(652, 288);
            this.InitializeADF5904Button.Name = "InitializeADF5904Button";
            this.InitializeADF5904Button.Size = new System.Drawing.Size(126, 65);
            this.InitializeADF5904Button.TabIndex = 13;
            this.InitializeADF5904Button.Text = "Initialize";
            toolTip1.SetToolTip(this.InitializeADF5904Button, "See event log below for details.");
            this.InitializeADF5904Button.UseVisualStyleBackColor = true;
            this.InitializeADF5904Button.Click += new System.EventHandler(this.InitializeADF5904Button_Click);
            // 
            // MainFormStatusBar
            // 
            this.MainFormStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeviceConnectionStatus,
            this.StatusBarLabel});
            this.MainFormStatusBar.Location = new System.Drawing.Point(0, 718);
            this.MainFormStatusBar.Name = "MainFormStatusBar";
            this.MainFormStatusBar.Size = new System.Drawing.Size(1018, 22);
            this.MainFormStatusBar.TabIndex = 0;
            this.MainFormStatusBar.Text = "statusStrip1";
            // 
            // DeviceConnectionStatus
            // 
            this.DeviceConnectionStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.DeviceConnectionStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceConnectionStatus.ForeColor = System.Drawing.Color.Tomato;
            this.DeviceConnectionStatus.Name = "DeviceConnectionStatus";
            this.DeviceConnectionStatus.Size = new System.Drawing.Size(127, 17);
            this.DeviceConnectionStatus.Text = "No device connected";
            // 
            // StatusBarLabel
            // 
            this.StatusBarLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.StatusBarLabel.Name = "StatusBarLabel";
            this.StatusBarLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // EventLog
            // 
            this.EventLog.Location = new System.Drawing.Point(9, 647);
            this.EventLog.Multiline = true;
            this.EventLog.Name = "EventLog";
            this.EventLog.ReadOnly = true;
            this.EventLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.EventLog.Size = new System.Drawing.Size(518, 68);
            this.EventLog.TabIndex = 11;
            // 
            // MainFormMenu
            // 
            this.MainFormMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainFormMenu.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenu.Name = "MainFormMenu";
            this.MainFormMenu.Size = new System.Drawing.Size(1018, 24);
            this.MainFormMenu.TabIndex = 2;
            this.MainFormMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveConfigurationStripMenuItem,
            this.LoadConfigurationStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // SaveConfigurationStripMenuItem
            // 
            this.SaveConfigurationStripMenuItem.Name = "SaveConfigurationStripMenuItem";
            this.SaveConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.SaveConfigurationStripMenuItem.Text = "Save Configuration...";
            this.SaveConfigurationStripMenuItem.Click += new System.EventHandler(this.SaveConfigurationStripMenuItem_Click);
            // 
            // LoadConfigurationStripMenuItem
            // 
            this.LoadConfigurationStripMenuItem.Name = "LoadConfigurationStripMenuItem";
            this.LoadConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.LoadConfigurationStripMenuItem.Text = "Load Configuration...";
            this.LoadConfigurationStripMenuItem.Click += new System.EventHandler(this.LoadConfigurationStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(183, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AutoWriteToolStripMenuItem,
            this.advancedToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // AutoWriteToolStripMenuItem
            // 
            this.AutoWriteToolStripMenuItem.CheckOnClick = true;
            this.AutoWriteToolStripMenuItem.Name = "AutoWriteToolStripMenuItem";
            this.AutoWriteToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.AutoWriteToolStripMenuItem.Text = "Auto-write";
            this.AutoWriteToolStripMenuItem.ToolTipText = "When you change a control, the relevant register is immediately written to.";
            // 
            // advancedToolStripMenuItem
            // 
            this.advancedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.useConfigNormalAndConfigQuietToolStripMenuItem});
            this.advancedToolStripMenuItem.Name = "advancedToolStripMenuItem";
            this.advancedToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.advancedToolStripMenuItem.Text = "Advanced";
            // 
            // useConfigNormalAndConfigQuietToolStripMenuItem
            // 
            this.useConfigNormalAndConfigQuietToolStripMenuItem.Checked = true;
            this.useConfigNormalAndConfigQuietToolStripMenuItem.CheckOnClick = true;
            this.useConfigNormalAndConfigQuietToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.useConfigNormalAndConfigQuietToolStripMenuItem.Name = "useConfigNormalAndConfigQuietToolStripMenuItem";
            this.useConfigNormalAndConfigQuietToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.useConfigNormalAndConfigQuietToolStripMenuItem.Text = "Use configNormal and configQuiet";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.toolStripSeparator2,
            this.websiteStripMenuItem,
            this.ADIsimPLLLink,
            this.EngineerZoneLink,
            this.productPagesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(215, 6);
            // 
            // websiteStripMenuItem
            // 
            this.websiteStripMenuItem.Name = "websiteStripMenuItem";
            this.websiteStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.websiteStripMenuItem.Text = "Analog.com (PLLs) (online)";
            this.websiteStripMenuItem.Click += new System.EventHandler(this.websiteStripMenuItem_Click);
            // 
            // ADIsimPLLLink
            // 
            this.ADIsimPLLLink.Name = "ADIsimPLLLink";
            this.ADIsimPLLLink.Size = new System.Drawing.Size(218, 22);
            this.ADIsimPLLLink.Text = "ADIsimPLL (online)";
            this.ADIsimPLLLink.Click += new System.EventHandler(this.ADIsimPLLLink_Click);
            // 
            // EngineerZoneLink
            // 
            this.EngineerZoneLink.Name = "EngineerZoneLink";
            this.EngineerZoneLink.Size = new System.Drawing.Size(218, 22);
            this.EngineerZoneLink.Text = "EngineerZone (RF) (online)";
            this.EngineerZoneLink.Click += new System.EventHandler(this.EngineerZoneLink_Click);
            // 
            // productPagesToolStripMenuItem
            // 
            this.productPagesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aDF4159ToolStripMenuItem});
            this.productPagesToolStripMenuItem.Name = "productPagesToolStripMenuItem";
            this.productPagesToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.productPagesToolStripMenuItem.Text = "Product webpages (online)";
            // 
            // aDF4159ToolStripMenuItem
            // 
            this.aDF4159ToolStripMenuItem.Name = "aDF4159ToolStripMenuItem";
            this.aDF4159ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.aDF4159ToolStripMenuItem.Text = "ADF4159";
            this.aDF4159ToolStripMenuItem.Click += new System.EventHandler(this.aDF4159ToolStripMenuItem_Click);
            // 
            // PartInUseLabel
            // 
            this.PartInUseLabel.AutoSize = true;
            this.PartInUseLabel.Location = new System.Drawing.Point(30, 421);
            this.PartInUseLabel.Name = "PartInUseLabel";
            this.PartInUseLabel.Size = new System.Drawing.Size(78, 13);
            this.PartInUseLabel.TabIndex = 0;
            this.PartInUseLabel.Text = "Device in use: ";
            // 
            // ADILogo
            // 
            this.ADILogo.Image = ((System.Drawing.Image)(resources.GetObject("ADILogo.Image")));
            this.ADILogo.Location = new System.Drawing.Point(860, 659);
            this.ADILogo.Name = "ADILogo";
            this.ADILogo.Size = new System.Drawing.Size(154, 44);
            this.ADILogo.TabIndex = 12;
            this.ADILogo.TabStop = false;
            this.ADILogo.DoubleClick += new System.EventHandler(this.ADILogo_Click);
            // 
            // RegisterGroup
            // 
            this.RegisterGroup.BackColor = System.Drawing.Color.Transparent;
            this.RegisterGroup.Controls.Add(this.label76);
            this.RegisterGroup.Controls.Add(this.ADF5901HiddenRegistersPanel);
            this.RegisterGroup.Controls.Add(this.label70);
            this.RegisterGroup.Controls.Add(this.label69);
            this.RegisterGroup.Controls.Add(this.label16);
            this.RegisterGroup.Controls.Add(this.label77);
            this.RegisterGroup.Controls.Add(this.label12);
            this.RegisterGroup.Controls.Add(this.label15);
            this.RegisterGroup.Controls.Add(this.label11);
            this.RegisterGroup.Controls.Add(this.label14);
            this.RegisterGroup.Controls.Add(this.label1);
            this.RegisterGroup.Controls.Add(this.label13);
            this.RegisterGroup.Controls.Add(this._0xLabel1);
            this.RegisterGroup.Controls.Add(this.R115901Button);
            this.RegisterGroup.Controls.Add(this.R95901Box);
            this.RegisterGroup.Controls.Add(this.R85901Box);
            this.RegisterGroup.Controls.Add(this.R105901Button);
            this.RegisterGroup.Controls.Add(this.R115901Box);
            this.RegisterGroup.Controls.Add(this.R75901Box);
            this.RegisterGroup.Controls.Add(this.R95901Button);
            this.RegisterGroup.Controls.Add(this.R105901Box);
            this.RegisterGroup.Controls.Add(this.R85901Button);
            this.RegisterGroup.Controls.Add(this.R35901Box);
            this.RegisterGroup.Controls.Add(this.R75901Button);
            this.RegisterGroup.Controls.Add(this.R35901Button);
            this.RegisterGroup.Controls.Add(this.R65901Box);
            this.RegisterGroup.Controls.Add(this.R25901Box);
            this.RegisterGroup.Controls.Add(this.R65901Button);
            this.RegisterGroup.Controls.Add(this.R25901Button);
            this.RegisterGroup.Controls.Add(this.R55901Box);
            this.RegisterGroup.Controls.Add(this.R15901Box);
            this.RegisterGroup.Controls.Add(this.R55901Button);
            this.RegisterGroup.Controls.Add(this.R15901Button);
            this.RegisterGroup.Controls.Add(this.R45901Box);
            this.RegisterGroup.Controls.Add(this.R45901Button);
            this.RegisterGroup.Controls.Add(this.R05901Box);
            this.RegisterGroup.Controls.Add(this.R05901Button);
            this.RegisterGroup.Controls.Add(this.WriteAll5901Button);
            this.RegisterGroup.Location = new System.Drawing.Point(110, 464);
            this.RegisterGroup.Name = "RegisterGroup";
            this.RegisterGroup.Size = new System.Drawing.Size(793, 112);
            this.RegisterGroup.TabIndex = 3;
            this.RegisterGroup.TabStop = false;
            this.RegisterGroup.Text = "Registers";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(569, 16);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(21, 16);
            this.label76.TabIndex = 1010;
            this.label76.Text = "0x";
            // 
            // ADF5901HiddenRegistersPanel
            // 
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R12ABox);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R105901AButton);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label78);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R105901ABox);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R11AButton);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R13Button);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R11ABox);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R13Box);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R12AButton);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label19);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R125901Button);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label127);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label18);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.R125901Box);
            this.ADF5901HiddenRegistersPanel.Controls.Add(this.label17);
            this.ADF5901HiddenRegistersPanel.Location = new System.Drawing.Point(741, 67);
            this.ADF5901HiddenRegistersPanel.Name = "ADF5901HiddenRegistersPanel";
            this.ADF5901HiddenRegistersPanel.Size = new System.Drawing.Size(35, 30);
            this.ADF5901HiddenRegistersPanel.TabIndex = 1011;
            this.ADF5901HiddenRegistersPanel.Visible = false;
            // 
            // R12ABox
            // 
            this.R12ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R12ABox.Location = new System.Drawing.Point(385, 48);
            this.R12ABox.Name = "R12ABox";
            this.R12ABox.ReadOnly = true;
            this.R12ABox.Size = new System.Drawing.Size(108, 22);
            this.R12ABox.TabIndex = 1;
            this.R12ABox.TabStop = false;
            this.R12ABox.Text = "AAAAAAAA";
            this.R12ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R12ABox.Visible = false;
            // 
            // R105901AButton
            // 
            this.R105901AButton.Location = new System.Drawing.Point(5, 72);
            this.R105901AButton.Name = "R105901AButton";
            this.R105901AButton.Size = new System.Drawing.Size(108, 22);
            this.R105901AButton.TabIndex = 6;
            this.R105901AButton.Text = "Write R10 A";
            this.R105901AButton.UseVisualStyleBackColor = true;
            this.R105901AButton.Visible = false;
            this.R105901AButton.Click += new System.EventHandler(this.R105901AButton_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(388, 4);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(21, 16);
            this.label78.TabIndex = 1010;
            this.label78.Text = "0x";
            this.label78.Visible = false;
            // 
            // R105901ABox
            // 
            this.R105901ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R105901ABox.Location = new System.Drawing.Point(5, 50);
            this.R105901ABox.Name = "R105901ABox";
            this.R105901ABox.ReadOnly = true;
            this.R105901ABox.Size = new System.Drawing.Size(108, 22);
            this.R105901ABox.TabIndex = 1;
            this.R105901ABox.TabStop = false;
            this.R105901ABox.Text = "AAAAAAAA";
            this.R105901ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R105901ABox.Visible = false;
            // 
            // R11AButton
            // 
            this.R11AButton.Location = new System.Drawing.Point(270, 26);
            this.R11AButton.Name = "R11AButton";
            this.R11AButton.Size = new System.Drawing.Size(108, 22);
            this.R11AButton.TabIndex = 8;
            this.R11AButton.Text = "Write R11 A";
            this.R11AButton.UseVisualStyleBackColor = true;
            this.R11AButton.Visible = false;
            this.R11AButton.Click += new System.EventHandler(this.R115901AButton_Click);
            // 
            // R13Button
            // 
            this.R13Button.Location = new System.Drawing.Point(270, 72);
            this.R13Button.Name = "R13Button";
            this.R13Button.Size = new System.Drawing.Size(108, 22);
            this.R13Button.TabIndex = 8;
            this.R13Button.Text = "Write R13";
            this.R13Button.UseVisualStyleBackColor = true;
            this.InitializeADF5901Registers();
            this.InitializeRFSettingsAndReceiver();
            this.InitializeReceiverAndADF4159Settings();
            this.InitializeADF4159FrequencyAndRamps();
            this.InitializeUpRampAndPassword();
        }
    }
}
