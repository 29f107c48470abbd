namespace WindowsApplication1 {
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
partial class Form1 : global::System.Windows.Forms.Form {
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public Form1() : base() {
        Load += new global::System.EventHandler(Form1_Load);
        InitializeComponent();
    }

    //Form overrides dispose to clean up the component list.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
        _Button1 = new global::System.Windows.Forms.Button();
        _Button1.Click += new global::System.EventHandler(Button1_Click);
        _Button2 = new global::System.Windows.Forms.Button();
        _Button2.Click += new global::System.EventHandler(Button2_Click);
        _Label2 = new global::System.Windows.Forms.Label();
        _Button6 = new global::System.Windows.Forms.Button();
        _Button6.Click += new global::System.EventHandler(Button6_Click);
        _Label4 = new global::System.Windows.Forms.Label();
        _Label5 = new global::System.Windows.Forms.Label();
        _Label6 = new global::System.Windows.Forms.Label();
        _Button3 = new global::System.Windows.Forms.Button();
        _Button3.Click += new global::System.EventHandler(Button3_Click_1);
        _Button4 = new global::System.Windows.Forms.Button();
        _Button4.Click += new global::System.EventHandler(Button4_Click_1);
        _Button5 = new global::System.Windows.Forms.Button();
        _Button5.Click += new global::System.EventHandler(Button5_Click_1);
        SuspendLayout();
        // Button1
        _Button1.Font = new global::System.Drawing.Font("宋体", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Button1.Location = new global::System.Drawing.Point(33, 250);
        _Button1.Name = "Button1";
        _Button1.Size = new global::System.Drawing.Size(179, 42);
        _Button1.TabIndex = 0;
        _Button1.Text = "产品定时上架";
        _Button1.UseVisualStyleBackColor = true;
        // Button2
        _Button2.Font = new global::System.Drawing.Font("宋体", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Button2.Location = new global::System.Drawing.Point(403, 191);
        _Button2.Name = "Button2";
        _Button2.Size = new global::System.Drawing.Size(179, 42);
        _Button2.TabIndex = 3;
        _Button2.Text = "店铺复制搬家";
        _Button2.UseVisualStyleBackColor = true;
        // Label2
        _Label2.AutoSize = true;
        _Label2.Font = new global::System.Drawing.Font("微软雅黑", 12.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
        _Label2.Location = new global::System.Drawing.Point(426, 352);
        _Label2.Name = "Label2";
        _Label2.Size = new global::System.Drawing.Size(274, 22);
        _Label2.TabIndex = 6;
        _Label2.Text = "客服旺旺 velnorix,QQ 100000001";
        // Button6
        _Button6.Font = new global::System.Drawing.Font("宋体", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Button6.Location = new global::System.Drawing.Point(403, 250);
        _Button6.Name = "Button6";
        _Button6.Size = new global::System.Drawing.Size(179, 42);
        _Button6.TabIndex = 11;
        _Button6.Text = "软件官网";
        _Button6.UseVisualStyleBackColor = true;
        // Label4
        _Label4.AutoSize = true;
        _Label4.Font = new global::System.Drawing.Font("微软雅黑", 36.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Label4.Location = new global::System.Drawing.Point(12, 9);
        _Label4.Name = "Label4";
        _Label4.Size = new global::System.Drawing.Size(651, 62);
        _Label4.TabIndex = 12;
        _Label4.Text = "阿里店宝贝搜索排名查询工具";
        // Label5
        _Label5.AutoSize = true;
        _Label5.Font = new global::System.Drawing.Font("微软雅黑", 15.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Label5.Location = new global::System.Drawing.Point(43, 128);
        _Label5.Name = "Label5";
        _Label5.Size = new global::System.Drawing.Size(583, 27);
        _Label5.TabIndex = 13;
        _Label5.Text = "为旺铺提供产品标题优化,产品排名检测行业热搜关健词 数据采集";
        // Label6
        _Label6.AutoSize = true;
        _Label6.Font = new global::System.Drawing.Font("微软雅黑", 15.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Label6.Location = new global::System.Drawing.Point(28, 320);
        _Label6.Name = "Label6";
        _Label6.Size = new global::System.Drawing.Size(392, 54);
        _Label6.TabIndex = 14;
        _Label6.Text = "使用说明：\r\n点击功模块按钮，登录网店获取授权码使用";
        // Button3
        _Button3.Font = new global::System.Drawing.Font("宋体", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Button3.Location = new global::System.Drawing.Point(218, 250);
        _Button3.Name = "Button3";
        _Button3.Size = new global::System.Drawing.Size(179, 42);
        _Button3.TabIndex = 18;
        _Button3.Text = "关联营销模板";
        _Button3.UseVisualStyleBackColor = true;
        // Button4
        _Button4.Font = new global::System.Drawing.Font("宋体", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Button4.Location = new global::System.Drawing.Point(218, 191);
        _Button4.Name = "Button4";
        _Button4.Size = new global::System.Drawing.Size(179, 42);
        _Button4.TabIndex = 19;
        _Button4.Text = "标题关健词优化";
        _Button4.UseVisualStyleBackColor = true;
        // Button5
        _Button5.Font = new global::System.Drawing.Font("宋体", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
        _Button5.Location = new global::System.Drawing.Point(33, 191);
        _Button5.Name = "Button5";
        _Button5.Size = new global::System.Drawing.Size(179, 42);
        _Button5.TabIndex = 20;
        _Button5.Text = "检测产品排名";
        _Button5.UseVisualStyleBackColor = true;
        // Form1
        AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new global::System.Drawing.Size(750, 578);
        Controls.Add(_Button5);
        Controls.Add(_Button4);
        Controls.Add(_Button3);
        Controls.Add(_Label6);
        Controls.Add(_Label5);
        Controls.Add(_Label4);
        Controls.Add(_Button6);
        Controls.Add(_Label2);
        Controls.Add(_Button2);
        Controls.Add(_Button1);
        Name = "Form1";
        Text = "阿里店铺排名检测工具";
        ResumeLayout(false);
        PerformLayout();
    }

    private global::System.Windows.Forms.Button _Button1;

    internal virtual global::System.Windows.Forms.Button Button1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Button1;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            if (_Button1 != null) {
                _Button1.Click -= Button1_Click;
            }

            _Button1 = value;
            if (_Button1 != null) {
                _Button1.Click += Button1_Click;
            }
        }
    }

    private global::System.Windows.Forms.Button _Button2;

    internal virtual global::System.Windows.Forms.Button Button2
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Button2;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

    private global::System.Windows.Forms.Label _Label2;

    internal virtual global::System.Windows.Forms.Label Label2
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Label2;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label2 = value;
        }
    }

    private global::System.Windows.Forms.Button _Button6;

    internal virtual global::System.Windows.Forms.Button Button6
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Button6;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            if (_Button6 != null) {
                _Button6.Click -= Button6_Click;
            }

            _Button6 = value;
            if (_Button6 != null) {
                _Button6.Click += Button6_Click;
            }
        }
    }

    private global::System.Windows.Forms.Label _Label4;

    internal virtual global::System.Windows.Forms.Label Label4
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Label4;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label4 = value;
        }
    }

    private global::System.Windows.Forms.Label _Label5;

    internal virtual global::System.Windows.Forms.Label Label5
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Label5;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label5 = value;
        }
    }

    private global::System.Windows.Forms.Label _Label6;

    internal virtual global::System.Windows.Forms.Label Label6
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Label6;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label6 = value;
        }
    }

    private global::System.Windows.Forms.Button _Button3;

    internal virtual global::System.Windows.Forms.Button Button3
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Button3;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            if (_Button3 != null) {
                _Button3.Click -= Button3_Click_1;
            }

            _Button3 = value;
            if (_Button3 != null) {
                _Button3.Click += Button3_Click_1;
            }
        }
    }

    private global::System.Windows.Forms.Button _Button4;

    internal virtual global::System.Windows.Forms.Button Button4
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Button4;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            if (_Button4 != null) {
                _Button4.Click -= Button4_Click_1;
            }

            _Button4 = value;
            if (_Button4 != null) {
                _Button4.Click += Button4_Click_1;
            }
        }
    }

    private global::System.Windows.Forms.Button _Button5;

    internal virtual global::System.Windows.Forms.Button Button5
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get {
            return _Button5;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
}
}
