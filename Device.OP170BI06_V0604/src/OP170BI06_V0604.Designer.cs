namespace Siemens.Welrator.Hmi.Utah.Device
{
    partial class OP170BI06_V0604
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F1;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F3;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F5;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F7;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F2;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F4;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F6;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F8;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F9;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F10;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F11;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F12;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F13;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F14;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K1;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K2;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K3;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K4;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K5;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K6;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K7;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K8;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K9;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_K10;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey HELPKey;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey ESCKey;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey ACKKey;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey ENTERKey;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey PageUp_HomeWhiteKey;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey PageDown_EndWhiteKey;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey CursorUpKey;
        private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey CursorDownKey;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OP170BI06_V0604));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.functionKey_F1 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F3 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F5 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F7 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F2 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F4 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F6 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F8 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F9 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F10 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F11 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F12 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F13 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_F14 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K1 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K2 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K3 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K4 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K5 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K6 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K7 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K8 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K9 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.functionKey_K10 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.HELPKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.ESCKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.ACKKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.ENTERKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.PageUp_HomeWhiteKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.PageDown_EndWhiteKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.CursorUpKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.CursorDownKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // background
            // 
            this.background = this.DefineImage(resources.GetObject("pictureBox1.Image"));
            // 
            // OP170BI06_V0604
            // 
            this.backgroundArea.Size = new System.Drawing.Size(629, 677);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(320, 240);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(320, 0);
            this.panel2.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panel2,
            this.panel1});
            this.panel3.Location = new System.Drawing.Point(155, 60);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(320, 240);
            this.panel3.TabIndex = 3;
            // 
            // functionKey_F1
            // 
            this.functionKey_F1.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F1.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_F1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F1.HotKey = (int)System.Windows.Forms.Keys.F1;
            this.functionKey_F1.KeyCode = 200;
            this.functionKey_F1.LeadingCode = 0;
            this.functionKey_F1.LEDCode = 11;
            this.functionKey_F1.Location = new System.Drawing.Point(84, 69);
            this.functionKey_F1.Name = "functionKey_F1";
            this.functionKey_F1.OwnText = "F1";
            this.functionKey_F1.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F1.SoftkeyImage = null;
            this.functionKey_F1.TabIndex = 4;
            this.functionKey_F1.Text = "F1";
            this.functionKey_F1.VirtKeyCode = 112;
            // 
            // functionKey_F3
            // 
            this.functionKey_F3.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F3.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_F3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F3.HotKey = (int)System.Windows.Forms.Keys.F3;
            this.functionKey_F3.KeyCode = 201;
            this.functionKey_F3.LeadingCode = 0;
            this.functionKey_F3.LEDCode = 13;
            this.functionKey_F3.Location = new System.Drawing.Point(84, 119);
            this.functionKey_F3.Name = "functionKey_F3";
            this.functionKey_F3.OwnText = "F3";
            this.functionKey_F3.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F3.SoftkeyImage = null;
            this.functionKey_F3.TabIndex = 5;
            this.functionKey_F3.Text = "F3";
            this.functionKey_F3.VirtKeyCode = 114;
            // 
            // functionKey_F5
            // 
            this.functionKey_F5.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F5.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_F5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F5.HotKey = (int)System.Windows.Forms.Keys.F5;
            this.functionKey_F5.KeyCode = 202;
            this.functionKey_F5.LeadingCode = 0;
            this.functionKey_F5.LEDCode = 15;
            this.functionKey_F5.Location = new System.Drawing.Point(84, 169);
            this.functionKey_F5.Name = "functionKey_F5";
            this.functionKey_F5.OwnText = "F5";
            this.functionKey_F5.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F5.SoftkeyImage = null;
            this.functionKey_F5.TabIndex = 6;
            this.functionKey_F5.Text = "F5";
            this.functionKey_F5.VirtKeyCode = 116;
            // 
            // functionKey_F7
            // 
            this.functionKey_F7.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F7.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_F7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F7.HotKey = (int)System.Windows.Forms.Keys.F7;
            this.functionKey_F7.KeyCode = 203;
            this.functionKey_F7.LeadingCode = 0;
            this.functionKey_F7.LEDCode = 17;
            this.functionKey_F7.Location = new System.Drawing.Point(84, 219);
            this.functionKey_F7.Name = "functionKey_F7";
            this.functionKey_F7.OwnText = "F7";
            this.functionKey_F7.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F7.SoftkeyImage = null;
            this.functionKey_F7.TabIndex = 7;
            this.functionKey_F7.Text = "F7";
            this.functionKey_F7.VirtKeyCode = 118;
            // 
            // functionKey_F2
            // 
            this.functionKey_F2.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F2.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_F2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F2.HotKey = (int)System.Windows.Forms.Keys.F2;
            this.functionKey_F2.KeyCode = 210;
            this.functionKey_F2.LeadingCode = 0;
            this.functionKey_F2.LEDCode = 12;
            this.functionKey_F2.Location = new System.Drawing.Point(504, 69);
            this.functionKey_F2.Name = "functionKey_F2";
            this.functionKey_F2.OwnText = "F2";
            this.functionKey_F2.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F2.SoftkeyImage = null;
            this.functionKey_F2.TabIndex = 8;
            this.functionKey_F2.Text = "F2";
            this.functionKey_F2.VirtKeyCode = 113;
            // 
            // functionKey_F4
            // 
            this.functionKey_F4.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F4.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_F4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F4.HotKey = (int)System.Windows.Forms.Keys.F4;
            this.functionKey_F4.KeyCode = 211;
            this.functionKey_F4.LeadingCode = 0;
            this.functionKey_F4.LEDCode = 14;
            this.functionKey_F4.Location = new System.Drawing.Point(504, 119);
            this.functionKey_F4.Name = "functionKey_F4";
            this.functionKey_F4.OwnText = "F4";
            this.functionKey_F4.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F4.SoftkeyImage = null;
            this.functionKey_F4.TabIndex = 9;
            this.functionKey_F4.Text = "F4";
            this.functionKey_F4.VirtKeyCode = 115;
            // 
            // functionKey_F6
            // 
            this.functionKey_F6.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F6.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_F6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F6.HotKey = (int)System.Windows.Forms.Keys.F6;
            this.functionKey_F6.KeyCode = 212;
            this.functionKey_F6.LeadingCode = 0;
            this.functionKey_F6.LEDCode = 16;
            this.functionKey_F6.Location = new System.Drawing.Point(504, 169);
            this.functionKey_F6.Name = "functionKey_F6";
            this.functionKey_F6.OwnText = "F6";
            this.functionKey_F6.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F6.SoftkeyImage = null;
            this.functionKey_F6.TabIndex = 10;
            this.functionKey_F6.Text = "F6";
            this.functionKey_F6.VirtKeyCode = 117;
            // 
            // functionKey_F8
            // 
            this.functionKey_F8.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F8.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_F8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F8.HotKey = (int)System.Windows.Forms.Keys.F8;
            this.functionKey_F8.KeyCode = 213;
            this.functionKey_F8.LeadingCode = 0;
            this.functionKey_F8.LEDCode = 18;
            this.functionKey_F8.Location = new System.Drawing.Point(504, 219);
            this.functionKey_F8.Name = "functionKey_F8";
            this.functionKey_F8.OwnText = "F8";
            this.functionKey_F8.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F8.SoftkeyImage = null;
            this.functionKey_F8.TabIndex = 11;
            this.functionKey_F8.Text = "F8";
            this.functionKey_F8.VirtKeyCode = 119;
            // 
            // functionKey_F9
            // 
            this.functionKey_F9.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F9.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down;
            this.functionKey_F9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F9.HotKey = (int)System.Windows.Forms.Keys.F9;
            this.functionKey_F9.KeyCode = 220;
            this.functionKey_F9.LeadingCode = 0;
            this.functionKey_F9.LEDCode = 0;
            this.functionKey_F9.Location = new System.Drawing.Point(161, 319);
            this.functionKey_F9.Name = "functionKey_F9";
            this.functionKey_F9.OwnText = "F9";
            this.functionKey_F9.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F9.SoftkeyImage = null;
            this.functionKey_F9.TabIndex = 12;
            this.functionKey_F9.Text = "F9";
            this.functionKey_F9.VirtKeyCode = 120;
            // 
            // functionKey_F10
            // 
            this.functionKey_F10.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F10.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down;
            this.functionKey_F10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F10.HotKey = (int)System.Windows.Forms.Keys.F10;
            this.functionKey_F10.KeyCode = 221;
            this.functionKey_F10.LeadingCode = 0;
            this.functionKey_F10.LEDCode = 0;
            this.functionKey_F10.Location = new System.Drawing.Point(214, 319);
            this.functionKey_F10.Name = "functionKey_F10";
            this.functionKey_F10.OwnText = "F10";
            this.functionKey_F10.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F10.SoftkeyImage = null;
            this.functionKey_F10.TabIndex = 13;
            this.functionKey_F10.Text = "F10";
            this.functionKey_F10.VirtKeyCode = 121;
            // 
            // functionKey_F11
            // 
            this.functionKey_F11.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F11.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down;
            this.functionKey_F11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F11.HotKey = (int)System.Windows.Forms.Keys.F11;
            this.functionKey_F11.KeyCode = 222;
            this.functionKey_F11.LeadingCode = 0;
            this.functionKey_F11.LEDCode = 0;
            this.functionKey_F11.Location = new System.Drawing.Point(267, 319);
            this.functionKey_F11.Name = "functionKey_F11";
            this.functionKey_F11.OwnText = "F11";
            this.functionKey_F11.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F11.SoftkeyImage = null;
            this.functionKey_F11.TabIndex = 14;
            this.functionKey_F11.Text = "F11";
            this.functionKey_F11.VirtKeyCode = 122;
            // 
            // functionKey_F12
            // 
            this.functionKey_F12.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F12.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down;
            this.functionKey_F12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F12.HotKey = (int)System.Windows.Forms.Keys.F12;
            this.functionKey_F12.KeyCode = 223;
            this.functionKey_F12.LeadingCode = 0;
            this.functionKey_F12.LEDCode = 0;
            this.functionKey_F12.Location = new System.Drawing.Point(320, 319);
            this.functionKey_F12.Name = "functionKey_F12";
            this.functionKey_F12.OwnText = "F12";
            this.functionKey_F12.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F12.SoftkeyImage = null;
            this.functionKey_F12.TabIndex = 15;
            this.functionKey_F12.Text = "F12";
            this.functionKey_F12.VirtKeyCode = 123;
            // 
            // functionKey_F13
            // 
            this.functionKey_F13.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F13.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down;
            this.functionKey_F13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F13.HotKey = 0;
            this.functionKey_F13.KeyCode = 224;
            this.functionKey_F13.LeadingCode = 1;
            this.functionKey_F13.LEDCode = 0;
            this.functionKey_F13.Location = new System.Drawing.Point(373, 319);
            this.functionKey_F13.Name = "functionKey_F13";
            this.functionKey_F13.OwnText = "F13";
            this.functionKey_F13.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F13.SoftkeyImage = null;
            this.functionKey_F13.TabIndex = 16;
            this.functionKey_F13.Text = "F13";
            this.functionKey_F13.VirtKeyCode = 112;
            // 
            // functionKey_F14
            // 
            this.functionKey_F14.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.functionKey_F14.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down;
            this.functionKey_F14.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_F14.HotKey = 0;
            this.functionKey_F14.KeyCode = 225;
            this.functionKey_F14.LeadingCode = 1;
            this.functionKey_F14.LEDCode = 0;
            this.functionKey_F14.Location = new System.Drawing.Point(426, 319);
            this.functionKey_F14.Name = "functionKey_F14";
            this.functionKey_F14.OwnText = "F14";
            this.functionKey_F14.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F14.SoftkeyImage = null;
            this.functionKey_F14.TabIndex = 17;
            this.functionKey_F14.Text = "F14";
            this.functionKey_F14.VirtKeyCode = 113;
            // 
            // functionKey_K1
            // 
            this.functionKey_K1.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K1.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K1.HotKey = 0;
            this.functionKey_K1.KeyCode = 300;
            this.functionKey_K1.LeadingCode = 1;
            this.functionKey_K1.LEDCode = 1;
            this.functionKey_K1.Location = new System.Drawing.Point(84, 319);
            this.functionKey_K1.Name = "functionKey_K1";
            this.functionKey_K1.OwnText = "K1";
            this.functionKey_K1.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K1.SoftkeyImage = null;
            this.functionKey_K1.TabIndex = 18;
            this.functionKey_K1.Text = "K1";
            this.functionKey_K1.VirtKeyCode = 120;
            // 
            // functionKey_K2
            // 
            this.functionKey_K2.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K2.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K2.HotKey = 0;
            this.functionKey_K2.KeyCode = 301;
            this.functionKey_K2.LeadingCode = 1;
            this.functionKey_K2.LEDCode = 2;
            this.functionKey_K2.Location = new System.Drawing.Point(504, 319);
            this.functionKey_K2.Name = "functionKey_K2";
            this.functionKey_K2.OwnText = "K2";
            this.functionKey_K2.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K2.SoftkeyImage = null;
            this.functionKey_K2.TabIndex = 19;
            this.functionKey_K2.Text = "K2";
            this.functionKey_K2.VirtKeyCode = 121;
            // 
            // functionKey_K3
            // 
            this.functionKey_K3.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K3.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K3.HotKey = 0;
            this.functionKey_K3.KeyCode = 302;
            this.functionKey_K3.LeadingCode = 1;
            this.functionKey_K3.LEDCode = 3;
            this.functionKey_K3.Location = new System.Drawing.Point(84, 369);
            this.functionKey_K3.Name = "functionKey_K3";
            this.functionKey_K3.OwnText = "K3";
            this.functionKey_K3.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K3.SoftkeyImage = null;
            this.functionKey_K3.TabIndex = 20;
            this.functionKey_K3.Text = "K3";
            this.functionKey_K3.VirtKeyCode = 122;
            // 
            // functionKey_K4
            // 
            this.functionKey_K4.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K4.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K4.HotKey = 0;
            this.functionKey_K4.KeyCode = 303;
            this.functionKey_K4.LeadingCode = 1;
            this.functionKey_K4.LEDCode = 4;
            this.functionKey_K4.Location = new System.Drawing.Point(161, 370);
            this.functionKey_K4.Name = "functionKey_K4";
            this.functionKey_K4.OwnText = "K4";
            this.functionKey_K4.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K4.SoftkeyImage = null;
            this.functionKey_K4.TabIndex = 21;
            this.functionKey_K4.Text = "K4";
            this.functionKey_K4.VirtKeyCode = 123;
            // 
            // functionKey_K5
            // 
            this.functionKey_K5.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K5.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K5.HotKey = 0;
            this.functionKey_K5.KeyCode = 304;
            this.functionKey_K5.LeadingCode = 2;
            this.functionKey_K5.LEDCode = 5;
            this.functionKey_K5.Location = new System.Drawing.Point(214, 370);
            this.functionKey_K5.Name = "functionKey_K5";
            this.functionKey_K5.OwnText = "K5";
            this.functionKey_K5.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K5.SoftkeyImage = null;
            this.functionKey_K5.TabIndex = 22;
            this.functionKey_K5.Text = "K5";
            this.functionKey_K5.VirtKeyCode = 112;
            // 
            // functionKey_K6
            // 
            this.functionKey_K6.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K6.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K6.HotKey = 0;
            this.functionKey_K6.KeyCode = 305;
            this.functionKey_K6.LeadingCode = 2;
            this.functionKey_K6.LEDCode = 6;
            this.functionKey_K6.Location = new System.Drawing.Point(267, 370);
            this.functionKey_K6.Name = "functionKey_K6";
            this.functionKey_K6.OwnText = "K6";
            this.functionKey_K6.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K6.SoftkeyImage = null;
            this.functionKey_K6.TabIndex = 23;
            this.functionKey_K6.Text = "K6";
            this.functionKey_K6.VirtKeyCode = 113;
            // 
            // functionKey_K7
            // 
            this.functionKey_K7.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K7.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K7.HotKey = 0;
            this.functionKey_K7.KeyCode = 306;
            this.functionKey_K7.LeadingCode = 2;
            this.functionKey_K7.LEDCode = 7;
            this.functionKey_K7.Location = new System.Drawing.Point(320, 370);
            this.functionKey_K7.Name = "functionKey_K7";
            this.functionKey_K7.OwnText = "K7";
            this.functionKey_K7.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K7.SoftkeyImage = null;
            this.functionKey_K7.TabIndex = 24;
            this.functionKey_K7.Text = "K7";
            this.functionKey_K7.VirtKeyCode = 114;
            // 
            // functionKey_K8
            // 
            this.functionKey_K8.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K8.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K8.HotKey = 0;
            this.functionKey_K8.KeyCode = 307;
            this.functionKey_K8.LeadingCode = 2;
            this.functionKey_K8.LEDCode = 8;
            this.functionKey_K8.Location = new System.Drawing.Point(373, 370);
            this.functionKey_K8.Name = "functionKey_K8";
            this.functionKey_K8.OwnText = "K8";
            this.functionKey_K8.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K8.SoftkeyImage = null;
            this.functionKey_K8.TabIndex = 25;
            this.functionKey_K8.Text = "K8";
            this.functionKey_K8.VirtKeyCode = 115;
            // 
            // functionKey_K9
            // 
            this.functionKey_K9.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K9.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K9.HotKey = 0;
            this.functionKey_K9.KeyCode = 308;
            this.functionKey_K9.LeadingCode = 2;
            this.functionKey_K9.LEDCode = 9;
            this.functionKey_K9.Location = new System.Drawing.Point(426, 370);
            this.functionKey_K9.Name = "functionKey_K9";
            this.functionKey_K9.OwnText = "K9";
            this.functionKey_K9.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K9.SoftkeyImage = null;
            this.functionKey_K9.TabIndex = 26;
            this.functionKey_K9.Text = "K9";
            this.functionKey_K9.VirtKeyCode = 116;
            // 
            // functionKey_K10
            // 
            this.functionKey_K10.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.functionKey_K10.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up;
            this.functionKey_K10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.functionKey_K10.HotKey = 0;
            this.functionKey_K10.KeyCode = 309;
            this.functionKey_K10.LeadingCode = 2;
            this.functionKey_K10.LEDCode = 10;
            this.functionKey_K10.Location = new System.Drawing.Point(504, 369);
            this.functionKey_K10.Name = "functionKey_K10";
            this.functionKey_K10.OwnText = "K10";
            this.functionKey_K10.Size = new System.Drawing.Size(41, 41);
            this.functionKey_K10.SoftkeyImage = null;
            this.functionKey_K10.TabIndex = 27;
            this.functionKey_K10.Text = "K10";
            this.functionKey_K10.VirtKeyCode = 117;
            // 
            // HELPKey
            // 
            this.HELPKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.HELPKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up_alt;
            this.HELPKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.HELPKey.HotKey = 0;
            this.HELPKey.KeyCode = 159;
            this.HELPKey.LeadingCode = 4;
            this.HELPKey.LEDCode = 0;
            this.HELPKey.Location = new System.Drawing.Point(557, 455);
            this.HELPKey.Name = "HELPKey";
            this.HELPKey.OwnText = "HELP";
            this.HELPKey.Size = new System.Drawing.Size(41, 41);
            this.HELPKey.SoftkeyImage = null;
            this.HELPKey.TabIndex = 28;
            this.HELPKey.Text = "HELP";
            this.HELPKey.VirtKeyCode = 72;
            // 
            // ESCKey
            // 
            this.ESCKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_and_localonly;
            this.ESCKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down_alt;
            this.ESCKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.ESCKey.HotKey = 0;
            this.ESCKey.KeyCode = 178;
            this.ESCKey.LeadingCode = 0;
            this.ESCKey.LEDCode = 0;
            this.ESCKey.Location = new System.Drawing.Point(557, 501);
            this.ESCKey.Name = "ESCKey";
            this.ESCKey.OwnText = "ESC";
            this.ESCKey.Size = new System.Drawing.Size(41, 41);
            this.ESCKey.SoftkeyImage = null;
            this.ESCKey.TabIndex = 29;
            this.ESCKey.Text = "ESC";
            this.ESCKey.VirtKeyCode = 27;
            // 
            // ACKKey
            // 
            this.ACKKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.ACKKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up_fixed;
            this.ACKKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.ACKKey.HotKey = 0;
            this.ACKKey.KeyCode = 177;
            this.ACKKey.LeadingCode = 4;
            this.ACKKey.LEDCode = 0;
            this.ACKKey.Location = new System.Drawing.Point(557, 547);
            this.ACKKey.Name = "ACKKey";
            this.ACKKey.OwnText = "ACK";
            this.ACKKey.Size = new System.Drawing.Size(41, 41);
            this.ACKKey.SoftkeyImage = null;
            this.ACKKey.TabIndex = 30;
            this.ACKKey.Text = "ACK";
            this.ACKKey.VirtKeyCode = 112;
            // 
            // ENTERKey
            // 
            this.ENTERKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.ENTERKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.ok;
            this.ENTERKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.ENTERKey.HotKey = 0;
            this.ENTERKey.KeyCode = 165;
            this.ENTERKey.LeadingCode = 0;
            this.ENTERKey.LEDCode = 0;
            this.ENTERKey.Location = new System.Drawing.Point(552, 593);
            this.ENTERKey.Name = "ENTERKey";
            this.ENTERKey.OwnText = "ENTER";
            this.ENTERKey.Size = new System.Drawing.Size(51, 51);
            this.ENTERKey.SoftkeyImage = null;
            this.ENTERKey.TabIndex = 31;
            this.ENTERKey.Text = "ENTER";
            this.ENTERKey.VirtKeyCode = 13;
            // 
            // PageUp_HomeWhiteKey
            // 
            this.PageUp_HomeWhiteKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.PageUp_HomeWhiteKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up_white;
            this.PageUp_HomeWhiteKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.PageUp_HomeWhiteKey.HotKey = 0;
            this.PageUp_HomeWhiteKey.KeyCode = 150;
            this.PageUp_HomeWhiteKey.LeadingCode = 0;
            this.PageUp_HomeWhiteKey.LEDCode = 0;
            this.PageUp_HomeWhiteKey.Location = new System.Drawing.Point(328, 466);
            this.PageUp_HomeWhiteKey.Name = "PageUp_HomeWhiteKey";
            this.PageUp_HomeWhiteKey.OwnText = "";
            this.PageUp_HomeWhiteKey.Size = new System.Drawing.Size(41, 41);
            this.PageUp_HomeWhiteKey.SoftkeyImage = null;
            this.PageUp_HomeWhiteKey.TabIndex = 32;
            this.PageUp_HomeWhiteKey.Text = "PageUp_HomeWhite";
            this.PageUp_HomeWhiteKey.VirtKeyCode = 33;
            // 
            // PageDown_EndWhiteKey
            // 
            this.PageDown_EndWhiteKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.global_only;
            this.PageDown_EndWhiteKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down_white;
            this.PageDown_EndWhiteKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.PageDown_EndWhiteKey.HotKey = 0;
            this.PageDown_EndWhiteKey.KeyCode = 151;
            this.PageDown_EndWhiteKey.LeadingCode = 0;
            this.PageDown_EndWhiteKey.LEDCode = 0;
            this.PageDown_EndWhiteKey.Location = new System.Drawing.Point(328, 511);
            this.PageDown_EndWhiteKey.Name = "PageDown_EndWhiteKey";
            this.PageDown_EndWhiteKey.OwnText = "";
            this.PageDown_EndWhiteKey.Size = new System.Drawing.Size(41, 41);
            this.PageDown_EndWhiteKey.SoftkeyImage = null;
            this.PageDown_EndWhiteKey.TabIndex = 33;
            this.PageDown_EndWhiteKey.Text = "PageDown_EndWhite";
            this.PageDown_EndWhiteKey.VirtKeyCode = 34;
            // 
            // CursorUpKey
            // 
            this.CursorUpKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.local_only;
            this.CursorUpKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.up_cur;
            this.CursorUpKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.CursorUpKey.HotKey = 0;
            this.CursorUpKey.KeyCode = 164;
            this.CursorUpKey.LeadingCode = 0;
            this.CursorUpKey.LEDCode = 0;
            this.CursorUpKey.Location = new System.Drawing.Point(447, 467);
            this.CursorUpKey.Name = "CursorUpKey";
            this.CursorUpKey.OwnText = "";
            this.CursorUpKey.Size = new System.Drawing.Size(41, 41);
            this.CursorUpKey.SoftkeyImage = null;
            this.CursorUpKey.TabIndex = 34;
            this.CursorUpKey.Text = "CursorUp";
            this.CursorUpKey.VirtKeyCode = 38;
            // 
            // CursorDownKey
            // 
            this.CursorDownKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.local_only;
            this.CursorDownKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.down_cur;
            this.CursorDownKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.CursorDownKey.HotKey = 0;
            this.CursorDownKey.KeyCode = 162;
            this.CursorDownKey.LeadingCode = 0;
            this.CursorDownKey.LEDCode = 0;
            this.CursorDownKey.Location = new System.Drawing.Point(447, 553);
            this.CursorDownKey.Name = "CursorDownKey";
            this.CursorDownKey.OwnText = "";
            this.CursorDownKey.Size = new System.Drawing.Size(41, 41);
            this.CursorDownKey.SoftkeyImage = null;
            this.CursorDownKey.TabIndex = 35;
            this.CursorDownKey.Text = "CursorDown";
            this.CursorDownKey.VirtKeyCode = 40;
            // 
            // OP170BI06_V0604
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.CursorDownKey,
            this.CursorUpKey,
            this.PageDown_EndWhiteKey,
            this.PageUp_HomeWhiteKey,
            this.ENTERKey,
            this.ACKKey,
            this.ESCKey,
            this.HELPKey,
            this.functionKey_K10,
            this.functionKey_K9,
            this.functionKey_K8,
            this.functionKey_K7,
            this.functionKey_K6,
            this.functionKey_K5,
            this.functionKey_K4,
            this.functionKey_K3,
            this.functionKey_K2,
            this.functionKey_K1,
            this.functionKey_F14,
            this.functionKey_F13,
            this.functionKey_F12,
            this.functionKey_F11,
            this.functionKey_F10,
            this.functionKey_F9,
            this.functionKey_F8,
            this.functionKey_F6,
            this.functionKey_F4,
            this.functionKey_F2,
            this.functionKey_F7,
            this.functionKey_F5,
            this.functionKey_F3,
            this.functionKey_F1,
            this.panel3});
            this.Name = "OP170BI06_V0604";
            this.Size = new System.Drawing.Size(629, 677);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
