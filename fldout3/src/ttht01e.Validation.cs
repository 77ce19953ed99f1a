/*
 * Partial GeneXus Windows Forms transaction class for a record keyed by HTAptCod and HTDApDta that
 * holds six slots, each with a code, a name and a value, plus a total and a comparison value.
 * VariablesToControls and ControlsToVariables copy data between the fields and their edit
 * controls, and the event and validation routines rely on them to keep the screen and the fields
 * in step. The key validator loads the record whenever the key changes. The slot validators
 * require names to be filled in order and the six values to add up to the comparison value. The
 * start event calls two external programs to place the window and load context values before the
 * form is shown.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttht01e : GXTransaction {
		/// <summary>
		/// Returns true only when eventSource is one of the slot code, name or value controls, the
		/// total control or the comparison-value control, and that control's value differs from the
		/// stored field. Names are compared with StringUtil.StrCmp and the other fields with !=.
		/// The key and variable controls are not listed, so they always yield false.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			// The first match wins. For example, editing the slot-1 code control from 5 to 7
			// returns true here, and no later branch is checked.
			if (((com.genexus.ui.GUIObject)edtHTDAp1HosC).isEventSource(eventSource) && (A6871HTDAp1HosC != edtHTDAp1HosC.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp1HosN).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A6870HTDAp1HosN, edtHTDAp1HosN.getValue()) != 0))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp2HosC).isEventSource(eventSource) && (A6869HTDAp2HosC != edtHTDAp2HosC.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp2HosN).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A6868HTDAp2HosN, edtHTDAp2HosN.getValue()) != 0))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp3HosC).isEventSource(eventSource) && (A6867HTDAp3HosC != edtHTDAp3HosC.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp3HosN).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A6866HTDAp3HosN, edtHTDAp3HosN.getValue()) != 0))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp4HosC).isEventSource(eventSource) && (A6865HTDAp4HosC != edtHTDAp4HosC.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp4HosN).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A6864HTDAp4HosN, edtHTDAp4HosN.getValue()) != 0))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp5HosC).isEventSource(eventSource) && (A6863HTDAp5HosC != edtHTDAp5HosC.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp5HosN).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A6862HTDAp5HosN, edtHTDAp5HosN.getValue()) != 0))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp6HosC).isEventSource(eventSource) && (A6861HTDAp6HosC != edtHTDAp6HosC.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDAp6HosN).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A6860HTDAp6HosN, edtHTDAp6HosN.getValue()) != 0))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDap1VlrH).isEventSource(eventSource) && (A6877HTDap1VlrH != edtHTDap1VlrH.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDap2VlrH).isEventSource(eventSource) && (A6876HTDap2VlrH != edtHTDap2VlrH.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDap3VlrH).isEventSource(eventSource) && (A6875HTDap3VlrH != edtHTDap3VlrH.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDap4VlrH).isEventSource(eventSource) && (A6874HTDap4VlrH != edtHTDap4VlrH.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDap5VlrH).isEventSource(eventSource) && (A6873HTDap5VlrH != edtHTDap5VlrH.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDap6VlrH).isEventSource(eventSource) && (A6872HTDap6VlrH != edtHTDap6VlrH.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDapVlrTo).isEventSource(eventSource) && (A6859HTDapVlrTo != edtHTDapVlrTo.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtHTDApVlrCo).isEventSource(eventSource) && (A4947HTDApVlrCo != edtHTDApVlrCo.getValue()))
			{
				return true;
			}
			// Reached when the source is a control not listed above or its value equals the stored
			// field.
			return false;
		}
		/// <summary>
		/// The form handles no menu actions, so the base class keeps the default behavior.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false;
		}
		public override void resetCaption( )
		{
			// Caption resetting is delegated to ResetCaptionCT0.
			ResetCaptionCT0( ) ;
		}
		public override void setAddCaption( )
		{
			// The image is resolved from an image id against the current theme, so it changes when
			// the theme does.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}
		/// <summary>
		/// These three getters give the base transaction its cancel, confirm and delete buttons so
		/// it can enable or disable them.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}
		/// <summary>
		/// No field opens a prompt, so every event source is reported as unhandled.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false;
		}
		/// <summary>
		/// Empty because the form has no grid lines to delete.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}
		/// <summary>
		/// Pushes each context variable and record field into its control. Valid_Htdapdta calls it
		/// after a lookup so that the loaded record appears on screen.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV9UsuNom);
			edtavToday.setValue(this.Gx_date);
			edtavV1.setValue(AV13V1);
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavPgmname.setValue(AV23Pgmname);
			edtHTDApDta.setValue(this.A4956HTDApDta);
			edtHTAptCod.setValue(this.A4932HTAptCod);
			edtHTDAp1HosC.setValue(this.A6871HTDAp1HosC);
			edtHTDAp1HosN.setValue(this.A6870HTDAp1HosN);
			edtHTDAp2HosC.setValue(this.A6869HTDAp2HosC);
			edtHTDAp2HosN.setValue(this.A6868HTDAp2HosN);
			edtHTDAp3HosC.setValue(this.A6867HTDAp3HosC);
			edtHTDAp3HosN.setValue(this.A6866HTDAp3HosN);
			edtHTDAp4HosC.setValue(this.A6865HTDAp4HosC);
			edtHTDAp4HosN.setValue(this.A6864HTDAp4HosN);
			edtHTDAp5HosC.setValue(this.A6863HTDAp5HosC);
			edtHTDAp5HosN.setValue(this.A6862HTDAp5HosN);
			edtHTDAp6HosC.setValue(this.A6861HTDAp6HosC);
			edtHTDAp6HosN.setValue(this.A6860HTDAp6HosN);
			edtHTDap1VlrH.setValue(this.A6877HTDap1VlrH);
			edtHTDap2VlrH.setValue(this.A6876HTDap2VlrH);
			edtHTDap3VlrH.setValue(this.A6875HTDap3VlrH);
			edtHTDap4VlrH.setValue(this.A6874HTDap4VlrH);
			edtHTDap5VlrH.setValue(this.A6873HTDap5VlrH);
			edtHTDap6VlrH.setValue(this.A6872HTDap6VlrH);
			edtHTDapVlrTo.setValue(this.A6859HTDapVlrTo);
			edtHTDApVlrCo.setValue(this.A4947HTDApVlrCo);
		}
		/// <summary>
		/// Reads each control into its variable or field and then writes the value straight back to
		/// the same control. This leaves the control showing the value as stored, for example the
		/// date after the DateTime cast.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV9UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV9UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(this.Gx_date);
			AV13V1 = edtavV1.getValue();
			edtavV1.setValue(AV13V1);
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue(AV7Ec);
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV10FilCod);
			AV23Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV23Pgmname);
			this.A4956HTDApDta = (DateTime)edtHTDApDta.getValue();
			edtHTDApDta.setValue(this.A4956HTDApDta);
			this.A4932HTAptCod = edtHTAptCod.getValue();
			edtHTAptCod.setValue(this.A4932HTAptCod);
			this.A6871HTDAp1HosC = edtHTDAp1HosC.getValue();
			edtHTDAp1HosC.setValue(this.A6871HTDAp1HosC);
			this.A6870HTDAp1HosN = edtHTDAp1HosN.getValue();
			edtHTDAp1HosN.setValue(this.A6870HTDAp1HosN);
			this.A6869HTDAp2HosC = edtHTDAp2HosC.getValue();
			edtHTDAp2HosC.setValue(this.A6869HTDAp2HosC);
			this.A6868HTDAp2HosN = edtHTDAp2HosN.getValue();
			edtHTDAp2HosN.setValue(this.A6868HTDAp2HosN);
			this.A6867HTDAp3HosC = edtHTDAp3HosC.getValue();
			edtHTDAp3HosC.setValue(this.A6867HTDAp3HosC);
			this.A6866HTDAp3HosN = edtHTDAp3HosN.getValue();
			edtHTDAp3HosN.setValue(this.A6866HTDAp3HosN);
			this.A6865HTDAp4HosC = edtHTDAp4HosC.getValue();
			edtHTDAp4HosC.setValue(this.A6865HTDAp4HosC);
			this.A6864HTDAp4HosN = edtHTDAp4HosN.getValue();
			edtHTDAp4HosN.setValue(this.A6864HTDAp4HosN);
			this.A6863HTDAp5HosC = edtHTDAp5HosC.getValue();
			edtHTDAp5HosC.setValue(this.A6863HTDAp5HosC);
			this.A6862HTDAp5HosN = edtHTDAp5HosN.getValue();
			edtHTDAp5HosN.setValue(this.A6862HTDAp5HosN);
			this.A6861HTDAp6HosC = edtHTDAp6HosC.getValue();
			edtHTDAp6HosC.setValue(this.A6861HTDAp6HosC);
			this.A6860HTDAp6HosN = edtHTDAp6HosN.getValue();
			edtHTDAp6HosN.setValue(this.A6860HTDAp6HosN);
			this.A6877HTDap1VlrH = edtHTDap1VlrH.getValue();
			edtHTDap1VlrH.setValue(this.A6877HTDap1VlrH);
			this.A6876HTDap2VlrH = edtHTDap2VlrH.getValue();
			edtHTDap2VlrH.setValue(this.A6876HTDap2VlrH);
			this.A6875HTDap3VlrH = edtHTDap3VlrH.getValue();
			edtHTDap3VlrH.setValue(this.A6875HTDap3VlrH);
			this.A6874HTDap4VlrH = edtHTDap4VlrH.getValue();
			edtHTDap4VlrH.setValue(this.A6874HTDap4VlrH);
			this.A6873HTDap5VlrH = edtHTDap5VlrH.getValue();
			edtHTDap5VlrH.setValue(this.A6873HTDap5VlrH);
			this.A6872HTDap6VlrH = edtHTDap6VlrH.getValue();
			edtHTDap6VlrH.setValue(this.A6872HTDap6VlrH);
			this.A6859HTDapVlrTo = edtHTDapVlrTo.getValue();
			edtHTDapVlrTo.setValue(this.A6859HTDapVlrTo);
			this.A4947HTDApVlrCo = edtHTDApVlrCo.getValue();
			edtHTDApVlrCo.setValue(this.A4947HTDApVlrCo);
		}
		/// <summary>
		/// Both context methods refresh the fields from the controls so that event code works with
		/// what is currently on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		protected void eventLevelResetContext( )
		{
		}
		protected void reloadGridRow( )
		{
		}
		protected void Valid_Htaptcod( )
		{
		}
		/// <summary>
		/// Runs the record lookup when the key differs from the last key looked up (the K copies)
		/// or when the previous lookup failed. For example, if only the date changes, the K copies
		/// are updated, getEqualNoModal loads the record and the controls are refreshed.
		/// </summary>
		protected void Valid_Htdapdta( )
		{
			if (( A4932HTAptCod != K4932HTAptCod ) || ( A4956HTDApDta != K4956HTDApDta ) || ( geteqAfterKey == 1 ))
			{
				if ( AnyError == 0 )
				{
					// The K copies are updated before the lookup, so a second validation with the
					// same key skips the lookup unless geteqAfterKey asks for a retry.
					K4932HTAptCod = A4932HTAptCod;
					K4956HTDApDta = A4956HTDApDta;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// If AnyError is already set before or after the lookup, geteqAfterKey becomes 1
				// and the next key validation looks the record up again even if the key is
				// unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key validation clears IsConfirmed and refreshes the caption, so the confirmation
			// state starts over.
			IsConfirmed = 0;
			set_caption( ) ;
		}
		/// <summary>
		/// The slot-1 name has no rule of its own because it has no earlier slot to depend on.
		/// </summary>
		protected void Valid_Htdap1hosn( )
		{
		}
		protected void Valid_Htdap1vlrh( )
		{
		}
		/// <summary>
		/// Rejects a non-empty slot-2 name when the slot-1 name is empty. It sets AnyError and
		/// sends focus back to the slot-2 name. For example, an empty slot 1 with "X" in slot 2
		/// fails, while "A" in slot 1 with an empty slot 2 passes.
		/// </summary>
		protected void Valid_Htdap2hosn( )
		{
			if ( ( StringUtil.StrCmp(A6870HTDAp1HosN, "") == 0 ) && ( StringUtil.StrCmp(A6868HTDAp2HosN, "") != 0 ) )
			{
				com.genexus.GXutil.msg( me(), ("* E R R O * Hóspede Anterior Não Informado !!!"));
				AnyError = 1;
				setNextFocus( edtHTDAp2HosN );
				setFocusNext();
			}
		}
		protected void Valid_Htdap2vlrh( )
		{
		}
		protected void Valid_Htdap3hosn( )
		{
			// Same rule one step on: slot 3 needs a slot-2 name. Each validator checks only the
			// slot immediately before it.
			if ( ( StringUtil.StrCmp(A6868HTDAp2HosN, "") == 0 ) && ( StringUtil.StrCmp(A6866HTDAp3HosN, "") != 0 ) )
			{
				com.genexus.GXutil.msg( me(), ("* E R R O * Hóspede Anterior Não Informado !!!"));
				AnyError = 1;
				setNextFocus( edtHTDAp3HosN );
				setFocusNext();
			}
		}
		protected void Valid_Htdap3vlrh( )
		{
		}
		protected void Valid_Htdap4hosn( )
		{
			// Same rule: slot 4 needs a slot-3 name.
			if ( ( StringUtil.StrCmp(A6866HTDAp3HosN, "") == 0 ) && ( StringUtil.StrCmp(A6864HTDAp4HosN, "") != 0 ) )
			{
				com.genexus.GXutil.msg( me(), ("* E R R O * Hóspede Anterior Não Informado !!!"));
				AnyError = 1;
				setNextFocus( edtHTDAp4HosN );
				setFocusNext();
			}
		}
		protected void Valid_Htdap4vlrh( )
		{
		}
		protected void Valid_Htdap5hosn( )
		{
			// Same rule: slot 5 needs a slot-4 name.
			if ( ( StringUtil.StrCmp(A6864HTDAp4HosN, "") == 0 ) && ( StringUtil.StrCmp(A6862HTDAp5HosN, "") != 0 ) )
			{
				com.genexus.GXutil.msg( me(), ("* E R R O * Hóspede Anterior Não Informado !!!"));
				AnyError = 1;
				setNextFocus( edtHTDAp5HosN );
				setFocusNext();
			}
		}
		protected void Valid_Htdap5vlrh( )
		{
		}
		protected void Valid_Htdap6hosn( )
		{
			// Same rule: slot 6 needs a slot-5 name.
			if ( ( StringUtil.StrCmp(A6862HTDAp5HosN, "") == 0 ) && ( StringUtil.StrCmp(A6860HTDAp6HosN, "") != 0 ) )
			{
				com.genexus.GXutil.msg( me(), ("* E R R O * Hóspede Anterior Não Informado !!!"));
				AnyError = 1;
				setNextFocus( edtHTDAp6HosN );
				setFocusNext();
			}
		}
		/// <summary>
		/// The total is recomputed only here, when the slot-6 value is validated, because the
		/// validators for the slot 1 to 5 values are empty. For example, 100+50+0+0+0+0 gives 150,
		/// and a comparison value of 200 then raises the error and sends focus back to the slot-6
		/// value.
		/// </summary>
		protected void Valid_Htdap6vlrh( )
		{
			A6859HTDapVlrTo = (((((A6877HTDap1VlrH+A6876HTDap2VlrH)+A6875HTDap3VlrH)+A6874HTDap4VlrH)+A6873HTDap5VlrH)+A6872HTDap6VlrH);
			edtHTDapVlrTo.setValue(A6859HTDapVlrTo);
			edtHTDapVlrTo.setValue(A6859HTDapVlrTo);
			// The comparison is exact, with no tolerance, so the total must equal the comparison
			// value precisely.
			if ( A4947HTDApVlrCo != A6859HTDapVlrTo )
			{
				com.genexus.GXutil.msg( me(), ("* E R R O * Valor Quarto Não Confere com Valor dos Hóspedes !!!"));
				AnyError = 1;
				setNextFocus( edtHTDap6VlrH );
				setFocusNext();
			}
		}
		/// <summary>
		/// Start event: the fields are refreshed from the controls, then evlavo68a receives "C" and
		/// the form's height and width. Returned values are read back only if args still has
		/// exactly 3 entries.
		/// </summary>
		protected void E12CT2( )
		{
			eventNoLevelContext( ) ;
			AV19ALTURA = (long)(this.getHeight());
			AV20LARGURA = (long)(this.getWidth());
			args = new Object[] {(String)"C", AV19ALTURA, AV20LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (!(args==null) && args.Length == 0x3)
			{
				AV19ALTURA = (long)(args[1]);
				AV20LARGURA = (long)(args[2]);
			}
			// A positive first return value becomes the top position and the second becomes the
			// left position. Zero or a negative value leaves the window where it is.
			if ( AV19ALTURA > 0 )
			{
				this.setTop((int)(AV19ALTURA));
				this.setLeft((int)(AV20LARGURA));
			}
			// Company and branch codes are seeded from the record fields before evlavo57a runs, and
			// evlavo57a may replace them.
			AV7Ec = A25CMEmpCod;
			edtavEc.setValue(AV7Ec);
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue(AV10FilCod);
			// There are 14 arguments. Positions 6 to 10 are passed as empty strings and never read
			// back, and positions 0 to 5 and 11 to 13 are copied back only when the array length
			// is still 14.
			args = new Object[] {(short)(AV7Ec), (short)(AV10FilCod), (String)AV8CMEmpNomFa, (String)Gx_msg, (String)AV23Pgmname, (String)AV25Pgmdesc, (String)"", (String)"", (String)"", (String)"", (String)"", (String)AV12OK, (short)(AV13V1), (String)AV9UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (!(args==null) && args.Length == 0xE)
			{
				AV7Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV23Pgmname = (string)(args[4]);
				AV25Pgmdesc = (string)(args[5]);
				AV12OK = (string)(args[11]);
				AV13V1 = (short)(args[12]);
				AV9UsuNom = (string)(args[13]);
			}
			// The controls are refreshed whether or not the values were read back, so they show
			// the current variables either way.
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV23Pgmname);
			edtavV1.setValue(AV13V1);
			edtavUsunom.setValue(AV9UsuNom);
			// An "N" from evlavo57a closes the form before the logo is set. returnInSub stops the
			// rest of the event after cleanup.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg carries the logo path from evlavo57a and is cleared once the image is set.
			imgavLogotipo.setBitmap( Gx_msg);
			// AV26Logotipo_GXI keeps the URL form of the same logo path, produced by
			// GXDbFile.PathToUrl.
			AV26Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
		}
		/// <summary>
		/// Closes the form only when canCleanup allows it. returnInSub is set first so that the
		/// rest of the current event stops after cleanup.
		/// </summary>
		protected void E11CT2( )
		{
			/* Exit Routine */
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}
	}
}
