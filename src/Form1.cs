/*
 * Builds a fixed window of six labels, two text boxes and six buttons, and sends each button click
 * to a handler that passes a fixed address to the operating system through Process.Start. Event
 * wiring happens in the control properties: when InitializeComponent assigns a button, that
 * property's setter attaches its Click handler, so creating a control and binding its handler
 * happen in one step. No handler here reads the text boxes, so whatever the user types has no
 * effect on what opens. Each action only launches a web page or a messaging link and returns at
 * once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    /// <summary>
    /// Main window; its controls are held in private fields behind the internal virtual properties
    /// declared after InitializeComponent.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            // Hooking Load in the constructor is early enough because Load fires only when the
            // form is first shown, after construction has finished.
            this.Load += this.Form1_Load;
            // Assigning each button inside InitializeComponent runs its property setter, which is
            // what subscribes the button's Click handler; a control created by any other route
            // would have no handler.
            this.InitializeComponent();
        }
        
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and the null
            // check is what keeps Dispose from throwing.
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Button5 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button7 = new System.Windows.Forms.Button();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //Button1
            //
            this.Button1.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Button1.Location = new System.Drawing.Point(49, 352);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(148, 42);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "产品排名检测";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Button2.Location = new System.Drawing.Point(438, 203);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(179, 42);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "开始复制";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Label2.Location = new System.Drawing.Point(199, 414);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(258, 21);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "客服旺旺 demohelper,QQ 100000001";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("微软雅黑", 36f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Label4.Location = new System.Drawing.Point(12, 9);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(699, 62);
            this.Label4.TabIndex = 12;
            this.Label4.Text = "阿里巴巴产品复制店铺搬家软件";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Label5.Location = new System.Drawing.Point(31, 110);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(664, 54);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "能够复制阿里巴巴，淘宝，天猫网站商品 ，可以快速复制网店商品宝贝。 \r\n复制后可上传到自己的店铺，实现快速发布商品";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Label6.Location = new System.Drawing.Point(410, 248);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(314, 42);
            this.Label6.TabIndex = 14;
            this.Label6.Text = "使用方法：\r\n点击开始按钮，然后登录网店会员即可使用";
            //
            //Button5
            //
            this.Button5.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Button5.Location = new System.Drawing.Point(203, 352);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(153, 42);
            this.Button5.TabIndex = 20;
            this.Button5.Text = "阿里产品自动重发";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(37, 179);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(197, 12);
            this.Label1.TabIndex = 21;
            this.Label1.Text = "输入想复制的店铺、产品或分类地址\r\n";
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(251, 176);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(442, 21);
            this.TextBox1.TabIndex = 22;
            this.TextBox1.Text = "http://xxxx.xxx.com/";
            //
            //Button7
            //
            this.Button7.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Button7.Location = new System.Drawing.Point(362, 352);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(129, 42);
            this.Button7.TabIndex = 23;
            this.Button7.Text = "店铺排名优化";
            this.Button7.UseVisualStyleBackColor = true;
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(251, 217);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(160, 21);
            this.TextBox2.TabIndex = 24;
            this.TextBox2.Text = "XXXX";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(133, 220);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(101, 12);
            this.Label3.TabIndex = 25;
            this.Label3.Text = "搬到我的店铺会员";
            //
            //Button3
            //
            this.Button3.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Button3.Location = new System.Drawing.Point(497, 352);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(129, 42);
            this.Button3.TabIndex = 26;
            this.Button3.Text = "更多实用工具";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            this.Button4.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Button4.Location = new System.Drawing.Point(49, 404);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(129, 42);
            this.Button4.TabIndex = 27;
            this.Button4.Text = "使用疑问咨询QQ ";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 578);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Name = "Form1";
            this.Text = "阿里巴巴产品复制店铺搬家软件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Holds Button1 and binds it to Button1_Click. Every button property below repeats this
        /// swap pattern with its own handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            // Synchronized locks on the form instance for the setter, so two threads cannot
            // interleave the detach, store and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Detaching from the old button first means a replaced control stops calling this
                // form's handler. Assigning null detaches the old button and attaches nothing.
                if (_Button1 != null) {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                // Attach only after storing the new value, so the handler is bound to exactly the
                // control the property now returns.
                if (_Button1 != null) {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;
        /// <summary>
        /// Same pattern, bound to Button2_Click, which is the handler behind the copy button.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                if (_Button2 != null) {
                    _Button2.Click -= Button2_Click;
                }
                _Button2 = value;
                if (_Button2 != null) {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;
        /// <summary>
        /// Labels raise no handled events, so their setters only store the value.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label2 = value; }
        }

        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.Label Label4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label4 = value; }
        }

        private System.Windows.Forms.Label _Label4;
        internal virtual System.Windows.Forms.Label Label5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label5 = value; }
        }

        private System.Windows.Forms.Label _Label5;
        internal virtual System.Windows.Forms.Label Label6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label6 = value; }
        }

        private System.Windows.Forms.Label _Label6;
        /// <summary>
        /// Button5 is bound to Button5_Click_1, not Button5_Click. Edits to this button's behaviour
        /// belong in Button5_Click_1.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                if (_Button5 != null) {
                    _Button5.Click -= Button5_Click_1;
                }
                _Button5 = value;
                if (_Button5 != null) {
                    _Button5.Click += Button5_Click_1;
                }
            }
        }

        private System.Windows.Forms.Button _Button5;
        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label1 = value; }
        }

        private System.Windows.Forms.Label _Label1;
        /// <summary>
        /// The URL box is only a plain field wrapper. Nothing in this class reads its Text, so its
        /// value never reaches any handler.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TextBox1 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox1;
        /// <summary>
        /// Bound to Button7_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                if (_Button7 != null) {
                    _Button7.Click -= Button7_Click;
                }
                _Button7 = value;
                if (_Button7 != null) {
                    _Button7.Click += Button7_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button7;
        /// <summary>
        /// The member box, like TextBox1, is stored but never read by the handlers shown.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TextBox2 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.Label Label3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label3 = value; }
        }

        private System.Windows.Forms.Label _Label3;
        /// <summary>
        /// Button3 is bound to Button3_Click_2. That handler opens a different address from
        /// Button3_Click and Button3_Click_1.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                if (_Button3 != null) {
                    _Button3.Click -= Button3_Click_2;
                }
                _Button3 = value;
                if (_Button3 != null) {
                    _Button3.Click += Button3_Click_2;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;
        /// <summary>
        /// Button4 is bound to Button4_Click_2, the messaging-link handler, not to the page-opening
        /// Button4_Click variants.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                if (_Button4 != null) {
                    _Button4.Click -= Button4_Click_2;
                }
                _Button4 = value;
                if (_Button4 != null) {
                    _Button4.Click += Button4_Click_2;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;
        private void Form1_Load(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Process.Start is given a URL rather than an executable, so shell execution hands it to
        /// whatever handler the system registers for the scheme. The call returns without waiting.
        /// If no handler is registered it throws, and nothing here catches the exception.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }
        
        private void Label1_Click(object sender, EventArgs e)
        {
        }
        
        private void Button5_Click(object sender, EventArgs e)
        {
        }
        
        private void Button3_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_sjtgff&tracelog=app_map_sjtgff");
        }
        
        /// <summary>
        /// Although this is the start-copy button, it only opens a fixed page. The address and
        /// member name typed into the text boxes are not passed along.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_plfzdp_yjfzsp&tracelog=app_map_yjfzsp");
        }
        
        private void Button4_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_zdcfpjzs&tracelog=app_map_zdcfpjzs");
        }
        
        private void Button6_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.toolshop.example");
        }
        
        private void TextBox5_TextChanged(object sender, EventArgs e)
        {
        }
        
        private void Button3_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_sjtgff&tracelog=app_map_sjtgff");
        }
        
        /// <summary>
        /// Handler actually wired to Button5, so this address is what the auto-republish button
        /// opens.
        /// </summary>
        private void Button5_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_zdcfpjzs&tracelog=app_map_zdcfpjzs");
        }
        
        private void Button4_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }
        
        /// <summary>
        /// Wired to Button7. It opens the same address as Button1_Click, so both buttons lead to
        /// one page.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }
        
        private void Button8_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }
        
        /// <summary>
        /// Wired to Button3, the more-tools button. It opens the same address as Button6_Click.
        /// </summary>
        private void Button3_Click_2(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.toolshop.example");
        }
        
        /// <summary>
        /// Wired to Button4, the consultation button.
        /// </summary>
        private void Button4_Click_2(object sender, EventArgs e)
        {
            // A non-web scheme opens only if a desktop messaging client has registered a protocol
            // handler for it. Without one, Process.Start throws and the click fails with an
            // unhandled exception.
            System.Diagnostics.Process.Start("tencent://message/?uin=100000001&Site=&Menu=yes");
        }
    }
}
