/*
 * A fixed-size About dialog that labels itself with the executing assembly's product name and
 * version and closes on OK, Enter or Escape.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace NewspaperTitlingVerifyTool
{
	/// <summary>
	/// Shows the program's name and version, both read from the assembly.
	/// </summary>
	public class FrmAboutBox : System.Windows.Forms.Form
	{
		private Label lblProduct;
		private Label lblVersion;
		private Button btnOk;

		public FrmAboutBox()
		{
			InitializeComponent();
			Assembly assembly = Assembly.GetExecutingAssembly();
			// Needs an AssemblyProductAttribute on the executing assembly.
			lblProduct.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
			lblVersion.Text = "Version " + assembly.GetName().Version;
			Text = "About " + lblProduct.Text;
		}

		private void InitializeComponent()
		{
			lblProduct = new Label();
			lblVersion = new Label();
			btnOk = new Button();
			SuspendLayout();
			lblProduct.Location = new System.Drawing.Point(12, 15);
			lblProduct.Name = "lblProduct";
			lblProduct.Size = new System.Drawing.Size(300, 20);
			lblVersion.Location = new System.Drawing.Point(12, 40);
			lblVersion.Name = "lblVersion";
			lblVersion.Size = new System.Drawing.Size(300, 20);
			btnOk.DialogResult = DialogResult.OK;
			btnOk.Location = new System.Drawing.Point(237, 70);
			btnOk.Name = "btnOk";
			btnOk.Text = "OK";
			AcceptButton = btnOk;
			CancelButton = btnOk;
			ClientSize = new System.Drawing.Size(324, 105);
			Controls.AddRange(new Control[] { lblProduct, lblVersion, btnOk });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FrmAboutBox";
			StartPosition = FormStartPosition.CenterParent;
			Text = "About";
			ResumeLayout(false);
		}
	}
}
