/*
 * Click handlers for Form1's buttons, each passing one fixed web address to Process.Start so the
 * system opens it. The designer part attaches the _1 handlers to Buttons 3, 4 and 5 and the plain
 * handlers to Buttons 1, 2 and 6, and the constructor attaches Form1_Load, which does nothing.
 */
using System;
using System.Diagnostics;

namespace WindowsApplication1 {
public partial class Form1 {
    private void Form1_Load(object sender, EventArgs e) {
    }

    private void Button1_Click(object sender, EventArgs e) {
        // No exception is caught here, so a failed start surfaces from the click event.
        Process.Start("http://pc.1688.com/product/operate.htm?key=k_zdcfpjzs&tracelog=app_map_zdcfpjzs");
    }

    private void Label1_Click(object sender, EventArgs e) {
    }

    private void Button5_Click(object sender, EventArgs e) {
    }

    private void Button3_Click(object sender, EventArgs e) {
        Process.Start("http://pc.1688.com/product/operate.htm?key=k_sjtgff&tracelog=app_map_sjtgff");
    }

    private void Button2_Click(object sender, EventArgs e) {
        Process.Start("http://pc.1688.com/product/operate.htm?key=k_plfzdp_yjfzsp&tracelog=app_map_yjfzsp");
    }

    private void Button4_Click(object sender, EventArgs e) {
        Process.Start("http://pc.1688.com/product/operate.htm?key=k_zdcfpjzs&tracelog=app_map_zdcfpjzs");
    }

    private void Button6_Click(object sender, EventArgs e) {
        Process.Start("http://www.calteto.example");
    }

    private void TextBox5_TextChanged(object sender, EventArgs e) {
    }

    private void Button3_Click_1(object sender, EventArgs e) {
        Process.Start("http://pc.1688.com/product/operate.htm?key=k_sjtgff&tracelog=app_map_sjtgff");
    }

    /// <summary>
    /// Button5_Click_1 and Button4_Click_1 pass the same address, so both buttons open one page.
    /// </summary>
    private void Button5_Click_1(object sender, EventArgs e) {
        Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
    }

    private void Button4_Click_1(object sender, EventArgs e) {
        Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
    }
}
}
