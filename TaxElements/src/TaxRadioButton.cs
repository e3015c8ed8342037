/*
 * Draws a checkbox as a flat radio button over a background fill, and reports each change of
 * Checked through its own event carrying the new state.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElements {

public class TaxRadioButton : System.Windows.Forms.CheckBox
 {

	public event TaxRadioButtonStateChengeEventHandler radioButtonStateChangeEvent;

	protected override void OnPaint(PaintEventArgs pevent) {

				using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(this.BackColor)) {
					pevent.Graphics.FillRectangle(brush,this.ClientRectangle);
				}
				ControlPaint.DrawRadioButton(pevent.Graphics,this.ClientRectangle,(Checked?ButtonState.Checked:0)
											 |ButtonState.Flat );
	}
	//Instantiates a new instance of the TaxRadioButton class.
	public TaxRadioButton() {
	}
	/// <summary>
	/// Left empty without a base call, so MouseClick subscribers are not raised.
	/// </summary>
	protected override void OnMouseClick(MouseEventArgs e) {
	}
	protected override void OnKeyUp(KeyEventArgs kevent) {

		base.OnKeyUp(kevent);
	}

	protected override void OnCheckedChanged(System.EventArgs e) {

		base.OnCheckedChanged(e);
		// Raised after base.OnCheckedChanged, so CheckedChanged subscribers run first.
		if(radioButtonStateChangeEvent!=null)

			radioButtonStateChangeEvent(this, new RadioButtonStateChangeEvent(this.Checked));
	}


	private void InitializeComponent()
	{
		this.SuspendLayout();
		//
		// TaxRadioButton
		//
		this.AutoEllipsis = true;
		this.AutoSize = true;
		this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.FlatAppearance.BorderSize = 0;
		this.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
		this.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
		this.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
		this.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
		this.UseVisualStyleBackColor = false;
		this.ResumeLayout(false);
	}
 }
}
