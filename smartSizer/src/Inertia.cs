/*
 * Lets the user build a load from up to three shapes (solid cylinder, hollow cylinder, rectangular
 * solid), each with its own embedded sizing form, and adds up their inertia. Each shape lives in
 * one slot of sInertia.obj. The slot holds a button on the ScrollableControl strip, whose Name is
 * its 1-based position, and a borderless child form that is shown in panelInertia when the button
 * is clicked. Shapes come from Global.Parameter while a file load is in effect, or from the Add
 * popup, which inserts right after the selected shape; Remove closes the gap by moving later slots
 * down. A 100 ms timer keeps copying each form's sizes and result into
 * Global.Parameter.arryInertia and shows the unit-converted total. Reflect stores the count and
 * types and closes with OK.
 */
using System;
using System.Windows.Forms;

namespace smartSizer
{
	public class Inertia : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// First index into Global.Parameter.arryTransmission and Global.Parameter.arryInertia.
		/// </summary>
		public ushort arrPosModel;
		/// <summary>
		/// Second index into Global.Parameter.arryInertia; the third index there is the slot
		/// number.
		/// </summary>
		public ushort arrPosKinds;

		public bool IsTransmission;
		
		private ushort mPointer;

		private DevExpress.XtraBars.BarManager barManger_Inertia;
		private DevExpress.XtraBars.PopupMenu popupInertia;
		private DevExpress.XtraBars.BarButtonItem btnInertiaSolidCylinder;
		private DevExpress.XtraBars.BarButtonItem btnInertiaHollowCylinder;
		private DevExpress.XtraBars.BarButtonItem btnInertiaDisk;
		private DevExpress.XtraBars.BarButtonItem btnInertiaRectangularSolid;
		private DevExpress.XtraBars.BarButtonItem btnInertiaTruncatedCone;
		private DevExpress.XtraBars.BarButtonItem btnInertiaSphere;
		private DevExpress.XtraBars.BarButtonItem btnInertiaGeneric;

		sttInertia sInertia = new sttInertia(0);

		/// <summary>
		/// All shape state of the form. objIndex counts the used slots from the front (0 to 3).
		/// selectedObj is the 1-based position of the last clicked shape button, or 0 when none is
		/// selected. resultInertia is the last summed total.
		/// </summary>
		public struct sttInertia
		{
			public ushort objIndex;
			public ushort selectedObj;
            public double resultInertia;
			
			public sttObj[] obj;

			/// <summary>
			/// Built through this constructor so that obj gets allocated; default(sttInertia) would
			/// leave obj null, and the first AddInertiaObject would throw. The argument is not
			/// read.
			/// </summary>
			public sttInertia(int init)
			{
				objIndex = 0;
				selectedObj = 0;
				resultInertia = 0.0;

				obj = new sttObj[3];
			}

			/// <summary>
			/// One slot. Only the form field that matches btnObjType is set, button is its entry on
			/// the strip and btnText is its caption. A slot emptied by MoveInertiaObject holds
			/// nulls and btnObjType 0.
			/// </summary>
			public struct sttObj
			{
				public FormSolidCylinder formSolid;
				public FormHollowCylinder formHollow;
				public FormRectangularSolid formRectangular;
				
				public DevExpress.XtraEditors.SimpleButton button;
				/// <summary>
				/// Holds a Global.Type.Inertia value cast to ushort; every switch casts it back.
				/// </summary>
				public ushort btnObjType;
				public string btnText;
			}
		}

		public Inertia(ushort model, ushort kinds)
		{
			InitializeComponent();
			
			arrPosModel		= model;
			arrPosKinds		= kinds;
			
			// Shows the unit name from the same arryConversion entry that UpdateValueToForm
			// divides by.
			lbUnit_Inertia.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];

            // InitControl needs dropBtnInertiaType from InitializeComponent. SetControl must
            // follow GetSettingValue: run first, it would see objIndex 0 and return.
            InitControl();
			GetSettingValue();
			SetControl();

			// Every tick recomputes the total and refreshes the text box, so edits in the embedded
			// shape form show up without a button press.
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Tick += new EventHandler(timer_Tick);
			timer.Interval = 100;
			timer.Start();

			// Each showing starts without a result; only Reflect answers OK.
			Load += delegate { DialogResult = DialogResult.None; };
		}
		/// <summary>
		/// Builds the Add popup with three menu items on a BarManager bound to this form; each item
		/// routes to an ItemClick handler that adds that shape.
		/// </summary>
		private void InitControl()
		{
			barManger_Inertia = new DevExpress.XtraBars.BarManager();
			barManger_Inertia.Form = this;

			popupInertia = new DevExpress.XtraBars.PopupMenu(barManger_Inertia);
			this.btnInertiaSolidCylinder = new DevExpress.XtraBars.BarButtonItem(barManger_Inertia, "Solid Cylinder");
			this.btnInertiaHollowCylinder = new DevExpress.XtraBars.BarButtonItem(barManger_Inertia, "Hollow Cylinder");
			this.btnInertiaRectangularSolid = new DevExpress.XtraBars.BarButtonItem(barManger_Inertia, "Rectangular Solid");

			popupInertia.AddItem(this.btnInertiaSolidCylinder);
			popupInertia.AddItem(this.btnInertiaHollowCylinder);
			popupInertia.AddItem(this.btnInertiaRectangularSolid);

			dropBtnInertiaType.Parent = this as Control;
			dropBtnInertiaType.DropDownControl = this.popupInertia;
			dropBtnInertiaType.Click += new EventHandler(dropBtnInertiaType_Click);

			this.btnInertiaSolidCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSolidCylinder_ItemClick);
			this.btnInertiaHollowCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHollowCylinder_ItemClick);
			this.btnInertiaRectangularSolid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRectSolid_ItemClick);

		}
		
		private void GetSettingValue()
		{            
			// Rebuilds slots only while the load flag is set. The Add handlers clear
			// Global.bIsLoadFile, and while it is false this form opens with no shapes.
			if( Global.bIsLoadFile )
			{
				ushort InertiaNums;

				// The count is stored per model in arryTransmission and the types per model and
				// kind in arryInertia; btnReflect_Click writes both.
				InertiaNums = Global.Parameter.arryTransmission[arrPosModel].TotalInertiaNums;

				for(int i=0; i < InertiaNums; i++)
				{
					Global.Type.Inertia Type = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].InertiaType;

					// Passing i+1 while objIndex equals i fails AddInertiaObject's insert test (i
					// > i+1 is false), so each stored shape is appended in order and picks up its
					// stored sizes. A fourth or later shape gets the error box instead.
					AddInertiaObject(System.Convert.ToUInt16(i+1),Type);
				}
			}
		}
		
		/// <summary>
		/// Replaces each slot's button with a new one that has the wind1 image, the caption and
		/// Click handler for its type, and the same name and place. Disposing the old button takes
		/// it off ScrollableControl, its parent, so each slot keeps one button. The embedded forms
		/// are kept.
		/// </summary>
		private void SetControl()
		{
			if( sInertia.objIndex == 0 )
			{
				return;
			}
			
			for(int i=0; i < sInertia.objIndex; i++)
			{

				ushort type = sInertia.obj[i].btnObjType;

				sInertia.obj[i].btnObjType = type;
			
				sInertia.obj[i].button.Dispose();
				sInertia.obj[i].button			= new DevExpress.XtraEditors.SimpleButton();
				
				string strText="";

				switch((Global.Type.Inertia)sInertia.obj[i].btnObjType)
				{
					case Global.Type.Inertia.SolidCylinder:
						strText = "Solid Cylinder";
						sInertia.obj[i].button.ImageOptions.Image = global::smartSizer.Properties.Resources.wind1;

						sInertia.obj[i].button.Click += new EventHandler(this.btnSolidCylinder_Click);
		
						break;
						
					case Global.Type.Inertia.HollowCylinder:
						strText = "Hollow Cylinder";
						sInertia.obj[i].button.ImageOptions.Image = global::smartSizer.Properties.Resources.wind1;

						sInertia.obj[i].button.Click += new EventHandler(this.btnHollowCylinder_Click);
						
						break;
										
					case Global.Type.Inertia.RectangularSolid:
						strText = "Rectangular Solid";
						sInertia.obj[i].button.ImageOptions.Image = global::smartSizer.Properties.Resources.wind1;

						sInertia.obj[i].button.Click += new EventHandler(this.btnRectangularSolid_Click);
		
						break;
				}

				sInertia.obj[i].btnText		= strText;
				
				sInertia.obj[i].button.Name      = System.Convert.ToString(i+1);
				sInertia.obj[i].button.Text      = sInertia.obj[i].btnText;
				// Buttons sit 100 px apart starting at x = 10: slot 0 at 10, slot 1 at 110, slot 2
				// at 210.
				sInertia.obj[i].button.Location  = new System.Drawing.Point(i*100 + 10,0);
				sInertia.obj[i].button.Size      = new System.Drawing.Size(100,50);
				sInertia.obj[i].button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
				
				ScrollableControl.Controls.Add(sInertia.obj[i].button);
			}
		}
		
		private void dropBtnInertiaType_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Each Add handler clears the load flag and adds after the currently selected shape;
		/// AddInertiaObject decides where.
		/// </summary>
		private void btnSolidCylinder_ItemClick(object sender, System.EventArgs e)
		{
			Global.bIsLoadFile = false;
			
			ushort selectedObj = sInertia.selectedObj;
			
			AddInertiaObject(selectedObj, Global.Type.Inertia.SolidCylinder);
		}
		
		private void btnHollowCylinder_ItemClick(object sender, System.EventArgs e)
		{
			Global.bIsLoadFile = false;
			
			ushort selectedObj = sInertia.selectedObj;
			
			AddInertiaObject(selectedObj,Global.Type.Inertia.HollowCylinder);
		}
		
		private void btnRectSolid_ItemClick(object sender, System.EventArgs e)
		{
			Global.bIsLoadFile = false;
			
			ushort selectedObj = sInertia.selectedObj;
			
			AddInertiaObject(selectedObj,Global.Type.Inertia.RectangularSolid);
		}

		/// <summary>
		/// Adds a shape of the given type right after 1-based position selectedObj, or at the end
		/// when selectedObj is 0 or the last position. With three shapes already present it shows
		/// an error and changes nothing.
		/// </summary>
		private void AddInertiaObject(ushort selectedObj, Global.Type.Inertia type)
		{
			short objCount = (short)sInertia.objIndex;
			
			if( 3 <= sInertia.objIndex )
			{
				MessageBox.Show("No more can be added!!","Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}

			// Insert case, e.g. 2 shapes and selectedObj 1: endPos is 1, slot 1 moves to slot 2,
			// and ModifyInertiaObject fills slot 1, giving old0, new, old1. Moves run from the
			// back, so no slot is overwritten before it is copied.
			if( (selectedObj != 0) && (objCount > selectedObj) )
			{
				ushort endPos = (ushort)(objCount - selectedObj);

				for( int i=0; i < endPos; i++)
				{
					ushort movePos = (ushort)(objCount - i);
					
					MoveInertiaObject((ushort)(movePos - 1), movePos);
				}

				// Slot selectedObj is empty at this point; the new shape's form gets no values
				// from Global.Parameter.
				ModifyInertiaObject(selectedObj, type);
				
				// This path does not write Global.Parameter.InertiaNums; btnReflect_Click sets it
				// from objIndex. The sum made during the moves ran before this increment, and the
				// next timer tick includes the new slot.
				sInertia.objIndex++;
			}
			else
			{
				// Append case: the new slot is objIndex, and its form is seeded from
				// Global.Parameter.arryInertia at the same index, which restores saved sizes and
				// result during a file load.
				sInertia.obj[sInertia.objIndex].btnObjType = System.Convert.ToUInt16(type);

				sInertia.obj[sInertia.objIndex].button			= new DevExpress.XtraEditors.SimpleButton();
				
				string strText="";

				switch(type)
				{
					case Global.Type.Inertia.SolidCylinder:
						strText = "Solid Cylinder";
						sInertia.obj[sInertia.objIndex].button.Click += new EventHandler(this.btnSolidCylinder_Click);
						sInertia.obj[sInertia.objIndex].formSolid = new FormSolidCylinder();

						// TopLevel must be false to host a Form inside panelInertia, because
						// WinForms rejects a top-level form as a child control. The border is
						// removed so the form sits flat in the panel.
						sInertia.obj[sInertia.objIndex].formSolid.TopLevel = false;
						sInertia.obj[sInertia.objIndex].formSolid.TopMost = true;
						sInertia.obj[sInertia.objIndex].formSolid.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

						sInertia.obj[sInertia.objIndex].formSolid.result_Inertia = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].resultInertia;
						sInertia.obj[sInertia.objIndex].formSolid.outerDiameter = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaSolidCylinder.OuterDiameter;
						sInertia.obj[sInertia.objIndex].formSolid.length = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaSolidCylinder.Length;
						sInertia.obj[sInertia.objIndex].formSolid.density = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaSolidCylinder.Density;

						// Clearing the panel first leaves only the newest shape's form on show.
						panelInertia.Controls.Clear();
						panelInertia.Controls.Add(sInertia.obj[sInertia.objIndex].formSolid);
						sInertia.obj[sInertia.objIndex].formSolid.Show();

						break;
						
					case Global.Type.Inertia.HollowCylinder:
						strText = "Hollow Cylinder";
						sInertia.obj[sInertia.objIndex].button.Click += new EventHandler(this.btnHollowCylinder_Click);
						sInertia.obj[sInertia.objIndex].formHollow = new FormHollowCylinder();

						sInertia.obj[sInertia.objIndex].formHollow.TopLevel = false;
						sInertia.obj[sInertia.objIndex].formHollow.TopMost = true;
						sInertia.obj[sInertia.objIndex].formHollow.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

						sInertia.obj[sInertia.objIndex].formHollow.result_Inertia = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].resultInertia;
						sInertia.obj[sInertia.objIndex].formHollow.OuterDiameter = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaHollowCylinder.OuterDiameter;
						sInertia.obj[sInertia.objIndex].formHollow.InnerDiameter = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaHollowCylinder.InnerDiameter;
						sInertia.obj[sInertia.objIndex].formHollow.length = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaHollowCylinder.Length;
						sInertia.obj[sInertia.objIndex].formHollow.density = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaHollowCylinder.Density;

						panelInertia.Controls.Clear();
						panelInertia.Controls.Add(sInertia.obj[sInertia.objIndex].formHollow);
						sInertia.obj[sInertia.objIndex].formHollow.Show();
						
						break;
											
					case Global.Type.Inertia.RectangularSolid:
						strText = "Rectangular Solid";
						sInertia.obj[sInertia.objIndex].button.Click += new EventHandler(this.btnRectangularSolid_Click);
						sInertia.obj[sInertia.objIndex].formRectangular = new FormRectangularSolid();

						sInertia.obj[sInertia.objIndex].formRectangular.TopLevel = false;
						sInertia.obj[sInertia.objIndex].formRectangular.TopMost = true;
						sInertia.obj[sInertia.objIndex].formRectangular.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

						sInertia.obj[sInertia.objIndex].formRectangular.result_Inertia = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].resultInertia;
						sInertia.obj[sInertia.objIndex].formRectangular.vertical = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaRectangularSolid.Vertical;
						sInertia.obj[sInertia.objIndex].formRectangular.horizontal = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaRectangularSolid.Horizontal;
						sInertia.obj[sInertia.objIndex].formRectangular.height = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaRectangularSolid.Height;
						sInertia.obj[sInertia.objIndex].formRectangular.density = Global.Parameter.arryInertia[arrPosModel, arrPosKinds, sInertia.objIndex].inertiaRectangularSolid.Density;

						panelInertia.Controls.Clear();
						panelInertia.Controls.Add(sInertia.obj[sInertia.objIndex].formRectangular);
						sInertia.obj[sInertia.objIndex].formRectangular.Show();

						break;
				}

				sInertia.obj[sInertia.objIndex].btnText		= strText;
				
				// The name is the 1-based position as text. The Click handlers parse it back into
				// sInertia.selectedObj, so MoveInertiaObject must rename buttons when slots shift.
				sInertia.obj[sInertia.objIndex].button.Name = System.Convert.ToString(sInertia.objIndex+1);
				sInertia.obj[sInertia.objIndex].button.Text = sInertia.obj[sInertia.objIndex].btnText;
				sInertia.obj[sInertia.objIndex].button.Location = new System.Drawing.Point(sInertia.objIndex*100 + 10,0);
				sInertia.obj[sInertia.objIndex].button.Size = new System.Drawing.Size(100,50);
				sInertia.obj[sInertia.objIndex].button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
				
				ScrollableControl.Controls.Add(sInertia.obj[sInertia.objIndex].button);

				sInertia.objIndex++;

				// Publishes the new count, as DeleteInertiaObject and btnReflect_Click also do.
				Global.Parameter.InertiaNums = sInertia.objIndex;
			}
		}

		/// <summary>
		/// Puts a new button and an unseeded form of the given type into slot objIdx and shows that
		/// form. It overwrites whatever the slot held and leaves objIndex unchanged. Index 3 or
		/// higher gets a warning, and type 0 does nothing.
		/// </summary>
		private void ModifyInertiaObject(ushort objIdx, Global.Type.Inertia type)
		{
			if( 3 <= objIdx ) 
			{
				MessageBox.Show("No more can be added!!","Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}

			if( (int)type == 0 ) return;

			sInertia.obj[objIdx].btnObjType = System.Convert.ToUInt16(type);

			sInertia.obj[objIdx].button			= new DevExpress.XtraEditors.SimpleButton();
			
			string btnText="";

			switch(type)
			{
				case Global.Type.Inertia.SolidCylinder:
					btnText = "Solid Cylinder";
					sInertia.obj[objIdx].button.Click += new EventHandler(this.btnSolidCylinder_Click);
					sInertia.obj[objIdx].formSolid = new FormSolidCylinder();
					
					sInertia.obj[objIdx].formSolid.TopLevel = false;
					sInertia.obj[objIdx].formSolid.TopMost = true;
					sInertia.obj[objIdx].formSolid.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

					panelInertia.Controls.Clear();
					panelInertia.Controls.Add(sInertia.obj[objIdx].formSolid);
					sInertia.obj[objIdx].formSolid.Show();
					
					break;
					
				case Global.Type.Inertia.HollowCylinder:
					btnText = "Hollow Cylinder";
					sInertia.obj[objIdx].button.Click += new EventHandler(this.btnHollowCylinder_Click);
					sInertia.obj[objIdx].formHollow = new FormHollowCylinder();

					sInertia.obj[objIdx].formHollow.TopLevel = false;
					sInertia.obj[objIdx].formHollow.TopMost = true;
					sInertia.obj[objIdx].formHollow.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

					panelInertia.Controls.Clear();
					panelInertia.Controls.Add(sInertia.obj[objIdx].formHollow);
					sInertia.obj[objIdx].formHollow.Show();
					
					break;
					
				case Global.Type.Inertia.RectangularSolid:
					btnText = "Rectangular Solid";
					sInertia.obj[objIdx].button.Click += new EventHandler(this.btnRectangularSolid_Click);
					sInertia.obj[objIdx].formRectangular = new FormRectangularSolid();
					
					sInertia.obj[objIdx].formRectangular.TopLevel = false;
					sInertia.obj[objIdx].formRectangular.TopMost = true;
					sInertia.obj[objIdx].formRectangular.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

					panelInertia.Controls.Clear();
					panelInertia.Controls.Add(sInertia.obj[objIdx].formRectangular);
					sInertia.obj[objIdx].formRectangular.Show();
					
					break;
			}

			sInertia.obj[objIdx].btnText = btnText;
			
			sInertia.obj[objIdx].button.Name = System.Convert.ToString(objIdx+1);
			sInertia.obj[objIdx].button.Text = sInertia.obj[objIdx].btnText;
			sInertia.obj[objIdx].button.Location = new System.Drawing.Point(objIdx*100 + 10,0);
			sInertia.obj[objIdx].button.Size = new System.Drawing.Size(100,50);
			sInertia.obj[objIdx].button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			
			ScrollableControl.Controls.Add(sInertia.obj[objIdx].button);
		}

		// A shape that moves keeps its button and its form with its sizes and result; only its
		// position changes. The place it leaves is empty.
		private void MoveInertiaObject(ushort fromIdx, ushort objIdx)
		{
			sInertia.obj[objIdx] = sInertia.obj[fromIdx];
			sInertia.obj[fromIdx] = new sttInertia.sttObj();

			// Name and Location must follow the new index, so clicks report the new position and
			// the strip stays in order.
			sInertia.obj[objIdx].button.Name = System.Convert.ToString(objIdx+1);
			sInertia.obj[objIdx].button.Location = new System.Drawing.Point(objIdx*100 + 10,0);

			// Showing the moved shape's form also recalculates the total, using the caller's
			// objIndex from before its own update.
			ShowInertiaWindow((ushort)(objIdx+1));
		}

		/// <summary>
		/// Removes the shape at 1-based position selectedObj: disposes its button and form, shifts
		/// every later slot down by one, and decrements objIndex. With nothing selected (0) it
		/// shows an error and leaves the count as it was.
		/// </summary>
		private void DeleteInertiaObject(ushort selectedObj)
		{
			if( 0 < selectedObj )
			{
				this.Controls.Remove(sInertia.obj[selectedObj-1].button);
				// Disposing the button also takes it off ScrollableControl, where AddInertiaObject
				// placed it.
				sInertia.obj[selectedObj-1].button.Dispose();
				
				switch((Global.Type.Inertia)sInertia.obj[selectedObj-1].btnObjType)
				{
					case Global.Type.Inertia.SolidCylinder:
						sInertia.obj[selectedObj-1].formSolid.Dispose();
						break;
						
					case Global.Type.Inertia.HollowCylinder:
						sInertia.obj[selectedObj-1].formHollow.Dispose();
						break;
						
					case Global.Type.Inertia.RectangularSolid:
						sInertia.obj[selectedObj-1].formRectangular.Dispose();
						break;
				}
			}
			else
			{
				MessageBox.Show("Not selected!!","Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
			
			ushort objCount = sInertia.objIndex;
			
			if( objCount >= selectedObj )
			{
				// E.g. 3 shapes and position 1 deleted: endPos is 2, slot 1 moves to 0 and then
				// slot 2 to 1. Working front to back reads each source before it is overwritten.
				// Deleting the last position gives endPos 0 and no moves.
				ushort endPos = (ushort)(objCount - selectedObj);

				for( int i=0; i < endPos; i++ )
				{
					ushort moveObj = (ushort)(selectedObj - 1 + i);
					
					MoveInertiaObject((ushort)(selectedObj + i), moveObj);
				}
			}
			
			// Reached only with selectedObj above 0, because the 0 case returns before the count
			// is touched.
			sInertia.objIndex--;
			
			Global.Parameter.InertiaNums = sInertia.objIndex;
		}
		
		/// <summary>
		/// Clears the selection after a removal, so the next Add appends at the end instead of
		/// using an old position.
		/// </summary>
		private void btnRemove_Click(object sender, System.EventArgs e)
		{
			ushort selectedObj = sInertia.selectedObj;

		    DeleteInertiaObject(selectedObj);

		    sInertia.selectedObj = 0;
		}
		
		/// <summary>
		/// Parses the sender's Name into the 1-based selection and shows that shape's form; the
		/// hollow and rectangular handlers do the same.
		/// </summary>
		private void btnSolidCylinder_Click(object sender, System.EventArgs e)
		{
			sInertia.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);

			ShowInertiaWindow(sInertia.selectedObj);
		}
		private void btnHollowCylinder_Click(object sender, System.EventArgs e)
		{
			sInertia.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);

			ShowInertiaWindow(sInertia.selectedObj);
		}
		/// <summary>
		/// Only records the selection; no form is shown and no total is computed.
		/// </summary>
		private void btnDisk_Click(object sender, System.EventArgs e)
		{
			sInertia.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
		}

		private void btnRectangularSolid_Click(object sender, System.EventArgs e)
		{
			sInertia.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
			
			ShowInertiaWindow(sInertia.selectedObj);
		}

		private void btnTruncatedCone_Click(object sender, System.EventArgs e)
		{
			sInertia.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
		}
		private void btnSphere_Click(object sender, System.EventArgs e)
		{
			sInertia.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
		}
		private void btnGeneric_Click(object sender, System.EventArgs e)
		{
			sInertia.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
		}
		
		/// <summary>
		/// Takes the 1-based number used in button names, swaps panelInertia to that slot's form,
		/// and then refreshes the total and the text box.
		/// </summary>
		private void ShowInertiaWindow(ushort seletedBtnIndex)
		{
			ushort selectedPosNum = (ushort)(seletedBtnIndex-1);
			
			Global.Type.Inertia selectedBtnType = (Global.Type.Inertia)sInertia.obj[selectedPosNum].btnObjType;
			
			panelInertia.Controls.Clear();
			
			switch(selectedBtnType)
			{
				case Global.Type.Inertia.SolidCylinder:
					panelInertia.Controls.Add(sInertia.obj[selectedPosNum].formSolid);
					sInertia.obj[selectedPosNum].formSolid.Show();
					break;
					
				case Global.Type.Inertia.HollowCylinder:
					panelInertia.Controls.Add(sInertia.obj[selectedPosNum].formHollow);
					sInertia.obj[selectedPosNum].formHollow.Show();
					break;
					
				case Global.Type.Inertia.RectangularSolid:
					panelInertia.Controls.Add(sInertia.obj[selectedPosNum].formRectangular);
					sInertia.obj[selectedPosNum].formRectangular.Show();
					break;
			}

			CalculateTotalInertia();
            UpdateValueToForm();

		}
		
		/// <summary>
		/// Sums result_Inertia over the forms of all used slots. It also writes each slot's type
		/// and sizes back into Global.Parameter.arryInertia at the same index, so the stored data
		/// follows the screen. E.g. results 1.5 and 2.0 give 3.5 in both sInertia.resultInertia and
		/// Global.Parameter.resultInertia.
		/// </summary>
		private void CalculateTotalInertia()
		{
			double outputTotal = 0;
			// One entry per slot; a slot whose type matches no case adds the default 0.
			double[] inertiaByObject = new double[3];

			
			for(int i=0; i < sInertia.objIndex; i++)
			{
				Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].InertiaType = (Global.Type.Inertia)sInertia.obj[i].btnObjType;
				
				switch((Global.Type.Inertia)sInertia.obj[i].btnObjType)
				{
					case Global.Type.Inertia.SolidCylinder:
						inertiaByObject[i] = sInertia.obj[i].formSolid.result_Inertia;
						
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaSolidCylinder.OuterDiameter = sInertia.obj[i].formSolid.outerDiameter;
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaSolidCylinder.Length = sInertia.obj[i].formSolid.length;
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaSolidCylinder.Density = sInertia.obj[i].formSolid.density;

						break;
						
					case Global.Type.Inertia.HollowCylinder:
						inertiaByObject[i] = sInertia.obj[i].formHollow.result_Inertia;
						
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaHollowCylinder.OuterDiameter = sInertia.obj[i].formHollow.OuterDiameter;
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaHollowCylinder.InnerDiameter = sInertia.obj[i].formHollow.InnerDiameter;
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaHollowCylinder.Length = sInertia.obj[i].formHollow.length;
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaHollowCylinder.Density = sInertia.obj[i].formHollow.density;

						break;
						
					case Global.Type.Inertia.RectangularSolid:
						inertiaByObject[i] = sInertia.obj[i].formRectangular.result_Inertia;
						
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaRectangularSolid.Vertical = sInertia.obj[i].formRectangular.vertical;
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaRectangularSolid.Horizontal = sInertia.obj[i].formRectangular.horizontal;
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaRectangularSolid.Height = sInertia.obj[i].formRectangular.height;
						Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].inertiaRectangularSolid.Density = sInertia.obj[i].formRectangular.density;

						break;
				}
				
				outputTotal += inertiaByObject[i];
			}

			sInertia.resultInertia = outputTotal;
			Global.Parameter.resultInertia = sInertia.resultInertia;
		}
		
		void timer_Tick(object sender, EventArgs e)
		{
			// Every form holds its own calculator; only the one on screen writes the shared
			// Global.Parameter.resultInertia, which its opener reads when ShowDialog returns.
			if (!Visible) return;
			CalculateTotalInertia();
            UpdateValueToForm();
		}

		/// <summary>
		/// Divides the stored total by unitSubConver of the selected inertia unit entry, so 3.5
		/// with a factor of 10 shows as 0.35. The stored total itself stays unconverted.
		/// </summary>
		private void UpdateValueToForm()
		{
			double conversion = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;

			double totalInertia = sInertia.resultInertia / conversion;

            tbTotalInertiaMoment.Text = Convert.ToString(totalInertia);
		}

		/// <summary>
		/// Recomputes the total, then stores the shape count as Global.Parameter.InertiaNums and as
		/// this model's TotalInertiaNums, which GetSettingValue reads on the next load, plus each
		/// slot's type. Setting DialogResult to OK is what separates this close from any other.
		/// </summary>
		private void btnReflect_Click(object sender, System.EventArgs e)
		{
			CalculateTotalInertia();
			Global.Parameter.resultInertia = sInertia.resultInertia;

			Global.Parameter.arryTransmission[arrPosModel].TotalInertiaNums = Global.Parameter.InertiaNums = sInertia.objIndex;

			for(int i=0; i < sInertia.objIndex; i++)
			{
				Global.Parameter.arryInertia[arrPosModel, arrPosKinds, i].InertiaType = (Global.Type.Inertia)sInertia.obj[i].btnObjType;
			}
			
			DialogResult = DialogResult.OK;
			base.Close();
		}

		/// <summary>
		/// Closes without setting a result; the designer keeps this button hidden.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Inertia));
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.dropBtnInertiaType = new DevExpress.XtraEditors.DropDownButton();
            this.ScrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelInertia = new DevExpress.XtraEditors.PanelControl();
            this.btnReflect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.tbTotalInertiaMoment = new System.Windows.Forms.TextBox();
            this.lbTotalInertiaMoment = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_Inertia = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelInertia)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRemove
            // 
            this.btnRemove.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRemove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRemove.ImageOptions.SvgImage")));
            this.btnRemove.Location = new System.Drawing.Point(107, 1);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(100, 50);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // dropBtnInertiaType
            // 
            this.dropBtnInertiaType.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropBtnInertiaType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dropBtnInertiaType.ImageOptions.SvgImage")));
            this.dropBtnInertiaType.Location = new System.Drawing.Point(1, 1);
            this.dropBtnInertiaType.Name = "dropBtnInertiaType";
            this.dropBtnInertiaType.Size = new System.Drawing.Size(100, 50);
            this.dropBtnInertiaType.TabIndex = 2;
            this.dropBtnInertiaType.Text = "Add";
            // 
            // ScrollableControl
            // 
            this.ScrollableControl.Appearance.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ScrollableControl.Appearance.Options.UseBackColor = true;
            this.ScrollableControl.Location = new System.Drawing.Point(213, 1);
            this.ScrollableControl.Name = "ScrollableControl";
            this.ScrollableControl.Size = new System.Drawing.Size(688, 52);
            this.ScrollableControl.TabIndex = 3;
            // 
            // panelInertia
            // 
            this.panelInertia.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelInertia.Appearance.Options.UseBackColor = true;
            this.panelInertia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelInertia.Location = new System.Drawing.Point(1, 59);
            this.panelInertia.Name = "panelInertia";
            this.panelInertia.Size = new System.Drawing.Size(900, 480);
            this.panelInertia.TabIndex = 4;
            // 
            // btnReflect
            // 
            this.btnReflect.Location = new System.Drawing.Point(745, 548);
            this.btnReflect.Name = "btnReflect";
            this.btnReflect.Size = new System.Drawing.Size(75, 23);
            this.btnReflect.TabIndex = 5;
            this.btnReflect.Text = "Reflect";
            this.btnReflect.Click += new System.EventHandler(this.btnReflect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(822, 548);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tbTotalInertiaMoment
            // 
            this.tbTotalInertiaMoment.Location = new System.Drawing.Point(344, 547);
            this.tbTotalInertiaMoment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTotalInertiaMoment.Name = "tbTotalInertiaMoment";
            this.tbTotalInertiaMoment.ReadOnly = true;
            this.tbTotalInertiaMoment.Size = new System.Drawing.Size(120, 22);
            this.tbTotalInertiaMoment.TabIndex = 109;
            this.tbTotalInertiaMoment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbTotalInertiaMoment
            // 
            this.lbTotalInertiaMoment.Location = new System.Drawing.Point(29, 550);
            this.lbTotalInertiaMoment.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbTotalInertiaMoment.Name = "lbTotalInertiaMoment";
            this.lbTotalInertiaMoment.Size = new System.Drawing.Size(117, 14);
            this.lbTotalInertiaMoment.TabIndex = 108;
            this.lbTotalInertiaMoment.Text = "Total Inertia moment";
            // 
            // lbUnit_Inertia
            // 
            this.lbUnit_Inertia.Location = new System.Drawing.Point(470, 550);
            this.lbUnit_Inertia.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_Inertia.Name = "lbUnit_Inertia";
            this.lbUnit_Inertia.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_Inertia.TabIndex = 107;
            this.lbUnit_Inertia.Text = "kg·㎠";
            // 
            // Inertia
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 578);
            this.Controls.Add(this.tbTotalInertiaMoment);
            this.Controls.Add(this.lbTotalInertiaMoment);
            this.Controls.Add(this.lbUnit_Inertia);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnReflect);
            this.Controls.Add(this.panelInertia);
            this.Controls.Add(this.ScrollableControl);
            this.Controls.Add(this.dropBtnInertiaType);
            this.Controls.Add(this.btnRemove);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Inertia";
            this.ShowIcon = false;
            this.Text = "Inertia";
            ((System.ComponentModel.ISupportInitialize)(this.panelInertia)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnRemove;
		private DevExpress.XtraEditors.DropDownButton dropBtnInertiaType;
		private DevExpress.XtraEditors.XtraScrollableControl ScrollableControl;
		/// <summary>
		/// Host for the single embedded shape form on show; every show clears it first.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl panelInertia;
		private DevExpress.XtraEditors.SimpleButton btnReflect;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		/// <summary>
		/// Read-only display of the converted total, written only by UpdateValueToForm.
		/// </summary>
		private System.Windows.Forms.TextBox tbTotalInertiaMoment;
		private DevExpress.XtraEditors.LabelControl lbTotalInertiaMoment;
		private DevExpress.XtraEditors.LabelControl lbUnit_Inertia;
	}
}
