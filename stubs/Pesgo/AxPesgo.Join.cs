// Stand-in for ActiveX hosting, which Mono's AxHost does not do: the part of AxPesgo that
// joins it to the Pesgo chart stand-in (PesgoStandIn). At EndInit the chart stand-in becomes
// the ocx, no ActiveX window is asked of Mono, and the chart is drawn on the parent control
// in this control's bounds.
namespace AxPESGO32BLib
{
	using System;
	using System.Windows.Forms;

	public partial class AxPesgo : System.ComponentModel.ISupportInitialize
	{
		private Control paintedParent;

		void System.ComponentModel.ISupportInitialize.EndInit()
		{
			base.EndInit();
			this.ocx = PesgoStandIn.Create(this);
		}

		protected override void CreateHandle()
		{
		}

		// the chart has no mnemonics; Mono's AxHost throws here on an Alt+key
		protected override bool ProcessMnemonic(char charCode)
		{
			return false;
		}

		protected override void OnParentChanged(EventArgs e)
		{
			if (paintedParent != null)
				paintedParent.Paint -= new PaintEventHandler(Parent_Paint);
			paintedParent = Parent;
			if (paintedParent != null)
				paintedParent.Paint += new PaintEventHandler(Parent_Paint);
			base.OnParentChanged(e);
		}

		private void Parent_Paint(object sender, PaintEventArgs e)
		{
			PesgoStandIn chart = System.Runtime.Remoting.RemotingServices.GetRealProxy(ocx) as PesgoStandIn;
			if (chart != null)
				chart.Draw(e.Graphics, Bounds);
		}
	}
}
