using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// ttcr01
	/// </summary>
	public partial class ttcr01p : GXTransaction
	{
		/// <summary>
		/// The key fields, date and sequence, are validated before focus is placed, so the first
		/// field the user lands on is edtCRMov2VAV with the key already checked.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crmovdta( ) ;
			Valid_Crmovseq( ) ;
			this.setFocus( edtCRMov2VAV, true );
			return  ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void clear( )
		{
			InitializeNonKey5Y161( ) ;
			return  ;
		}

		/// <summary>
		/// trnEnded is reset right after E115Y2 so the end-of-transaction event runs once per
		/// commit.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				/* Execute user event: E115Y2 */
				E115Y2 ();
				trnEnded = 0;
				// E115Y2 may close the form, so the standalone rules are rerun only while it is
				// still open.
				if ( ( ! cleanedUp ) )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode every field is reset for the next record. The standalone
					// rules then run again so their defaults apply to the cleared record and not
					// to the one just saved.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll5Y161( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
			return  ;
		}

		public override string ToString( )
		{
			return (  "" ) ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display mode turns off both delete buttons and both enter buttons along with all data
		/// fields. The cancel, help and close buttons stay usable.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.Enabled = 0;
			bttButtonelement4.Enabled = 0;
			bttBtn_delete.Enabled = 0;
			bttButtonelement4.Enabled = 0;
			bttBtn_enter1.Enabled = 0;
			bttButtonelement2.Enabled = 0;
			DisableAttributes5Y161( ) ;
		}

		/// <summary>
		/// A pending confirmation (IsConfirmed set and no error) takes precedence over the mode.
		/// The enter button then shows the confirm image and tooltip whatever the mode, and the
		/// status bar asks for confirmation, with a separate message for delete. Otherwise the
		/// image and tooltip follow Gx_mode. Any other mode leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
				}
				bttBtn_enter1.Bitmap = context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) ;
				bttBtn_enter1.Tooltip = context.GetMessage( "GXM_captionconfirm", "") ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.Bitmap = context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) ;
				bttBtn_enter1.Tooltip = context.GetMessage( "GXM_captionadd", "") ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.Bitmap = context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) ;
				bttBtn_enter1.Tooltip = context.GetMessage( "GXM_captionupdate", "") ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.Bitmap = context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) ;
				bttBtn_enter1.Tooltip = context.GetMessage( "GXM_captiondelete", "") ;
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( string array )
		{
			// Both known array names are accepted but nothing is refreshed. Other names are
			// ignored.
			if ( array.Equals("Programa_autoridade"))
			{
			}
			if ( array.Equals("V_eventos"))
			{
			}
			return  ;
		}

		public void refreshSDT( string name )
		{
			return  ;
		}

		/// <summary>
		/// The captions are refreshed after saving because btn_enter can change Gx_mode or the
		/// confirmation state.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter ();
			if ( ( ! cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup values are pushed to the controls before E125Y2, so the start event sees the
		/// form already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E125Y2 */
			E125Y2 ();
		}

		/// <summary>
		/// AnyError is kept from the previous event, usually a focus-lost validation, and then
		/// cleared. The help, delete and enter buttons below return without acting while that
		/// earlier error stands, so the user must fix the field first. The two close buttons skip
		/// that check, so the form can always be left.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// cleanup runs only when canCleanup allows it. The form may stay open and the return
			// still ends dispatch.
			if ( bttBtn_cance1.IsEventSource(eventSource))
			{
				if (this.canCleanup())
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttButtonelement3.IsEventSource(eventSource))
			{
				if (this.canCleanup())
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttBtn_help1.IsEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E135Y2 */
				E135Y2 ();
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( bttBtn_delete.IsEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			else if ( bttBtn_enter1.IsEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement1.IsEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E135Y2 */
				E135Y2 ();
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement2.IsEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement4.IsEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
		}

		/// <summary>
		/// The cursor position is taken from whichever control raised the event. A source that
		/// matches no control leaves the cursor as it is.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.IsEventSource(eventSource))
			{
				this.setGXCursor( edtavCmempnomfa.GXCursor);
				return  ;
			}
			else if ( edtavUsunom.IsEventSource(eventSource))
			{
				this.setGXCursor( edtavUsunom.GXCursor);
				return  ;
			}
			else if ( edtavToday.IsEventSource(eventSource))
			{
				this.setGXCursor( edtavToday.GXCursor);
				return  ;
			}
			else if ( edtavV1.IsEventSource(eventSource))
			{
				this.setGXCursor( edtavV1.GXCursor);
				return  ;
			}
			else if ( edtavEc.IsEventSource(eventSource))
			{
				this.setGXCursor( edtavEc.GXCursor);
				return  ;
			}
			else if ( edtavFilcod.IsEventSource(eventSource))
			{
				this.setGXCursor( edtavFilcod.GXCursor);
				return  ;
			}
			else if ( edtavPgmname.IsEventSource(eventSource))
			{
				this.setGXCursor( edtavPgmname.GXCursor);
				return  ;
			}
			else if ( edtCRMovDta.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMovDta.GXCursor);
				return  ;
			}
			else if ( edtCRMovDta.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMovDta.GXCursor);
				return  ;
			}
			else if ( edtCRMovSeq.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMovSeq.GXCursor);
				return  ;
			}
			else if ( edtCRMovSeq.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMovSeq.GXCursor);
				return  ;
			}
			else if ( edtCRMov2CodC.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2CodC.GXCursor);
				return  ;
			}
			else if ( edtCRMov2CodC.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2CodC.GXCursor);
				return  ;
			}
			else if ( edtCRMov2DesC.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2DesC.GXCursor);
				return  ;
			}
			else if ( edtCRMov2DesC.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2DesC.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlrO.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlrO.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlrO.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlrO.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlrA.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlrA.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlrA.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlrA.GXCursor);
				return  ;
			}
			else if ( edtCRMov2DtaN.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2DtaN.GXCursor);
				return  ;
			}
			else if ( edtCRMov2DtaN.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2DtaN.GXCursor);
				return  ;
			}
			else if ( edtCRMov2NroC.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2NroC.GXCursor);
				return  ;
			}
			else if ( edtCRMov2NroC.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2NroC.GXCursor);
				return  ;
			}
			else if ( edtCRMov2SerN.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2SerN.GXCursor);
				return  ;
			}
			else if ( edtCRMov2SerN.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2SerN.GXCursor);
				return  ;
			}
			else if ( edtCRMov2Obs.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2Obs.GXCursor);
				return  ;
			}
			else if ( edtCRMov2Obs.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2Obs.GXCursor);
				return  ;
			}
			else if ( edtCRMov2CCuC.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2CCuC.GXCursor);
				return  ;
			}
			else if ( edtCRMov2CCuC.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2CCuC.GXCursor);
				return  ;
			}
			else if ( edtCRMov2NroP.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2NroP.GXCursor);
				return  ;
			}
			else if ( edtCRMov2NroP.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2NroP.GXCursor);
				return  ;
			}
			else if ( cmbCRMov2Flag.IsEventSource(eventSource))
			{
				this.setGXCursor( cmbCRMov2Flag.GXCursor);
				return  ;
			}
			else if ( cmbCRMov2Flag.IsEventSource(eventSource))
			{
				this.setGXCursor( cmbCRMov2Flag.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlrU.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlrU.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlrU.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlrU.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlrV.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlrV.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlrV.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlrV.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlAc.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlAc.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VlAc.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VlAc.GXCursor);
				return  ;
			}
			else if ( cmbCRMov2ComV.IsEventSource(eventSource))
			{
				this.setGXCursor( cmbCRMov2ComV.GXCursor);
				return  ;
			}
			else if ( cmbCRMov2ComV.IsEventSource(eventSource))
			{
				this.setGXCursor( cmbCRMov2ComV.GXCursor);
				return  ;
			}
			else if ( cmbCRMov2DstD.IsEventSource(eventSource))
			{
				this.setGXCursor( cmbCRMov2DstD.GXCursor);
				return  ;
			}
			else if ( cmbCRMov2DstD.IsEventSource(eventSource))
			{
				this.setGXCursor( cmbCRMov2DstD.GXCursor);
				return  ;
			}
			else if ( cmbCRMov2Ent.IsEventSource(eventSource))
			{
				this.setGXCursor( cmbCRMov2Ent.GXCursor);
				return  ;
			}
			else if ( cmbCRMov2Ent.IsEventSource(eventSource))
			{
				this.setGXCursor( cmbCRMov2Ent.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VAV.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VAV.GXCursor);
				return  ;
			}
			else if ( edtCRMov2VAV.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2VAV.GXCursor);
				return  ;
			}
			else if ( edtCRMov2Obs2.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2Obs2.GXCursor);
				return  ;
			}
			else if ( edtCRMov2Obs2.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2Obs2.GXCursor);
				return  ;
			}
			else if ( edtCRMov2Obs1.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2Obs1.GXCursor);
				return  ;
			}
			else if ( edtCRMov2Obs1.IsEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2Obs1.GXCursor);
				return  ;
			}
			else if ( dynCRCCrCod.IsEventSource(eventSource))
			{
				this.setGXCursor( dynCRCCrCod.GXCursor);
				return  ;
			}
			else if ( dynCRCCrCod.IsEventSource(eventSource))
			{
				this.setGXCursor( dynCRCCrCod.GXCursor);
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Each focus change starts with a clean error state, so only the validation of the
			// control just left decides the value that actionEventDispatch later reads as
			// lastAnyError.
			AnyError = 0;
			if ( edtCRMov2DtaN.IsEventSource(eventSource))
			{
				Valid_Crmov2dtan( ) ;
				return  ;
			}
			else if ( edtCRMov2VlrO.IsEventSource(eventSource))
			{
				Valid_Crmov2vlro( ) ;
				return  ;
			}
			else if ( edtCRMov2VlrU.IsEventSource(eventSource))
			{
				Valid_Crmov2vlru( ) ;
				return  ;
			}
			else if ( edtCRMov2VAV.IsEventSource(eventSource))
			{
				Valid_Crmov2vav( ) ;
				return  ;
			}
			else if ( dynCRCCrCod.IsEventSource(eventSource))
			{
				Valid_Crccrcod( ) ;
				return  ;
			}
			else if ( edtCRMovDta.IsEventSource(eventSource))
			{
				Valid_Crmovdta( ) ;
				return  ;
			}
			else if ( edtCRMovSeq.IsEventSource(eventSource))
			{
				Valid_Crmovseq( ) ;
				return  ;
			}
			else if ( edtCRMov2NroC.IsEventSource(eventSource))
			{
				Valid_Crmov2nroc( ) ;
				return  ;
			}
			else if ( cmbCRMov2Ent.IsEventSource(eventSource))
			{
				Valid_Crmov2ent( ) ;
				return  ;
			}
			// This check sits outside the else-if chain but is reached only when no earlier branch
			// returned.
			if ( edtCRMov2CodC.IsEventSource(eventSource))
			{
				Valid_Crmov2codc( ) ;
			}
		}

		/// <summary>
		/// Only the attribute bound to the control that raised the event is copied from the screen.
		/// All other attributes keep their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.IsEventSource(eventSource))
			{
				AV22CMEmpNomFa = edtavCmempnomfa.Value;
				return  ;
			}
			else if ( edtavUsunom.IsEventSource(eventSource))
			{
				AV17UsuNom = edtavUsunom.Value;
				return  ;
			}
			else if ( edtavToday.IsEventSource(eventSource))
			{
				Gx_date = edtavToday.Value;
				return  ;
			}
			else if ( edtavV1.IsEventSource(eventSource))
			{
				AV16V1 = edtavV1.Value;
				return  ;
			}
			else if ( edtavEc.IsEventSource(eventSource))
			{
				AV21Ec = edtavEc.Value;
				return  ;
			}
			else if ( edtavFilcod.IsEventSource(eventSource))
			{
				AV23FilCod = edtavFilcod.Value;
				return  ;
			}
			else if ( edtavPgmname.IsEventSource(eventSource))
			{
				AV38Pgmname = edtavPgmname.Value;
				return  ;
			}
			else if ( edtCRMovDta.IsEventSource(eventSource))
			{
				A2802CRMovDta = edtCRMovDta.Value;
				return  ;
			}
			else if ( edtCRMovDta.IsEventSource(eventSource))
			{
				A2802CRMovDta = edtCRMovDta.Value;
				return  ;
			}
			else if ( edtCRMovSeq.IsEventSource(eventSource))
			{
				A2803CRMovSeq = edtCRMovSeq.Value;
				return  ;
			}
			else if ( edtCRMovSeq.IsEventSource(eventSource))
			{
				A2803CRMovSeq = edtCRMovSeq.Value;
				return  ;
			}
			else if ( edtCRMov2CodC.IsEventSource(eventSource))
			{
				A2747CRMov2CodC = edtCRMov2CodC.Value;
				// A code of 0 is treated as null. For example, typing 0 sets n2747CRMov2CodC to
				// true, while 15 sets it to false.
				n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
				return  ;
			}
			else if ( edtCRMov2CodC.IsEventSource(eventSource))
			{
				A2747CRMov2CodC = edtCRMov2CodC.Value;
				n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
				return  ;
			}
			else if ( edtCRMov2DesC.IsEventSource(eventSource))
			{
				A1420CRMov2DesC = edtCRMov2DesC.Value;
				return  ;
			}
			else if ( edtCRMov2DesC.IsEventSource(eventSource))
			{
				A1420CRMov2DesC = edtCRMov2DesC.Value;
				return  ;
			}
			else if ( edtCRMov2VlrO.IsEventSource(eventSource))
			{
				A2734CRMov2VlrO = edtCRMov2VlrO.Value;
				return  ;
			}
			else if ( edtCRMov2VlrO.IsEventSource(eventSource))
			{
				A2734CRMov2VlrO = edtCRMov2VlrO.Value;
				return  ;
			}
			else if ( edtCRMov2VlrA.IsEventSource(eventSource))
			{
				A2755CRMov2VlrA = edtCRMov2VlrA.Value;
				return  ;
			}
			else if ( edtCRMov2VlrA.IsEventSource(eventSource))
			{
				A2755CRMov2VlrA = edtCRMov2VlrA.Value;
				return  ;
			}
			else if ( edtCRMov2DtaN.IsEventSource(eventSource))
			{
				A2744CRMov2DtaN = edtCRMov2DtaN.Value;
				return  ;
			}
			else if ( edtCRMov2DtaN.IsEventSource(eventSource))
			{
				A2744CRMov2DtaN = edtCRMov2DtaN.Value;
				return  ;
			}
			else if ( edtCRMov2NroC.IsEventSource(eventSource))
			{
				A2742CRMov2NroC = edtCRMov2NroC.Value;
				return  ;
			}
			else if ( edtCRMov2NroC.IsEventSource(eventSource))
			{
				A2742CRMov2NroC = edtCRMov2NroC.Value;
				return  ;
			}
			else if ( edtCRMov2SerN.IsEventSource(eventSource))
			{
				A2743CRMov2SerN = edtCRMov2SerN.Value;
				return  ;
			}
			else if ( edtCRMov2SerN.IsEventSource(eventSource))
			{
				A2743CRMov2SerN = edtCRMov2SerN.Value;
				return  ;
			}
			else if ( edtCRMov2Obs.IsEventSource(eventSource))
			{
				A2745CRMov2Obs = edtCRMov2Obs.Value;
				return  ;
			}
			else if ( edtCRMov2Obs.IsEventSource(eventSource))
			{
				A2745CRMov2Obs = edtCRMov2Obs.Value;
				return  ;
			}
			else if ( edtCRMov2CCuC.IsEventSource(eventSource))
			{
				A2768CRMov2CCuC = edtCRMov2CCuC.Value;
				return  ;
			}
			else if ( edtCRMov2CCuC.IsEventSource(eventSource))
			{
				A2768CRMov2CCuC = edtCRMov2CCuC.Value;
				return  ;
			}
			else if ( edtCRMov2NroP.IsEventSource(eventSource))
			{
				A2759CRMov2NroP = edtCRMov2NroP.Value;
				return  ;
			}
			else if ( edtCRMov2NroP.IsEventSource(eventSource))
			{
				A2759CRMov2NroP = edtCRMov2NroP.Value;
				return  ;
			}
			else if ( cmbCRMov2Flag.IsEventSource(eventSource))
			{
				A2748CRMov2Flag = cmbCRMov2Flag.Value;
				return  ;
			}
			else if ( cmbCRMov2Flag.IsEventSource(eventSource))
			{
				A2748CRMov2Flag = cmbCRMov2Flag.Value;
				return  ;
			}
			else if ( edtCRMov2VlrU.IsEventSource(eventSource))
			{
				A2775CRMov2VlrU = edtCRMov2VlrU.Value;
				return  ;
			}
			else if ( edtCRMov2VlrU.IsEventSource(eventSource))
			{
				A2775CRMov2VlrU = edtCRMov2VlrU.Value;
				return  ;
			}
			else if ( edtCRMov2VlrV.IsEventSource(eventSource))
			{
				A2776CRMov2VlrV = edtCRMov2VlrV.Value;
				return  ;
			}
			else if ( edtCRMov2VlrV.IsEventSource(eventSource))
			{
				A2776CRMov2VlrV = edtCRMov2VlrV.Value;
				return  ;
			}
			else if ( edtCRMov2VlAc.IsEventSource(eventSource))
			{
				A2754CRMov2VlAc = edtCRMov2VlAc.Value;
				return  ;
			}
			else if ( edtCRMov2VlAc.IsEventSource(eventSource))
			{
				A2754CRMov2VlAc = edtCRMov2VlAc.Value;
				return  ;
			}
			else if ( cmbCRMov2ComV.IsEventSource(eventSource))
			{
				A2794CRMov2ComV = cmbCRMov2ComV.Value;
				return  ;
			}
			else if ( cmbCRMov2ComV.IsEventSource(eventSource))
			{
				A2794CRMov2ComV = cmbCRMov2ComV.Value;
				return  ;
			}
			else if ( cmbCRMov2DstD.IsEventSource(eventSource))
			{
				A2830CRMov2DstD = cmbCRMov2DstD.Value;
				return  ;
			}
			else if ( cmbCRMov2DstD.IsEventSource(eventSource))
			{
				A2830CRMov2DstD = cmbCRMov2DstD.Value;
				return  ;
			}
			else if ( cmbCRMov2Ent.IsEventSource(eventSource))
			{
				A3003CRMov2Ent = cmbCRMov2Ent.Value;
				return  ;
			}
			else if ( cmbCRMov2Ent.IsEventSource(eventSource))
			{
				A3003CRMov2Ent = cmbCRMov2Ent.Value;
				return  ;
			}
			else if ( edtCRMov2VAV.IsEventSource(eventSource))
			{
				A3164CRMov2VAV = edtCRMov2VAV.Value;
				return  ;
			}
			else if ( edtCRMov2VAV.IsEventSource(eventSource))
			{
				A3164CRMov2VAV = edtCRMov2VAV.Value;
				return  ;
			}
			else if ( edtCRMov2Obs2.IsEventSource(eventSource))
			{
				A2750CRMov2Obs2 = edtCRMov2Obs2.Value;
				return  ;
			}
			else if ( edtCRMov2Obs2.IsEventSource(eventSource))
			{
				A2750CRMov2Obs2 = edtCRMov2Obs2.Value;
				return  ;
			}
			else if ( edtCRMov2Obs1.IsEventSource(eventSource))
			{
				A2749CRMov2Obs1 = edtCRMov2Obs1.Value;
				return  ;
			}
			else if ( edtCRMov2Obs1.IsEventSource(eventSource))
			{
				A2749CRMov2Obs1 = edtCRMov2Obs1.Value;
				return  ;
			}
			else if ( dynCRCCrCod.IsEventSource(eventSource))
			{
				A2773CRCCrCod = dynCRCCrCod.Value;
				// As with CRMov2CodC, choosing 0 in the list marks CRCCrCod as null.
				n2773CRCCrCod = ((0==A2773CRCCrCod) ? true : false);
				return  ;
			}
			else if ( dynCRCCrCod.IsEventSource(eventSource))
			{
				A2773CRCCrCod = dynCRCCrCod.Value;
				n2773CRCCrCod = ((0==A2773CRCCrCod) ? true : false);
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a modifier value of 1 on the lblTxtvav label triggers E145Y2. Other modifiers and
		/// other sources are ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
			if ( lblTxtvav.IsEventSource(eventSource) && ( modifier == 1 ))
			{
				E145Y2 ();
				return  ;
			}
		}

		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			// F1 runs E155Y2, while F13 runs E135Y2, the same event as the help buttons. Returning
			// true marks the key as handled.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E155Y2 */
				E155Y2 ();
				// The event may have closed the form, and then there are no controls left to
				// refresh.
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E135Y2 ();
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// The Enter key clears AnyError and saves at once without consulting the previous
				// event's error, unlike the enter buttons in actionEventDispatch.
				AnyError = 0;
				btn_enter( ) ;
				if ( ( ! cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		/// <summary>
		/// This returns true only when a key control's screen value differs from the attribute held
		/// in memory, meaning the user has typed a new date or sequence. It returns false if the
		/// value is unchanged or the source is not a key control.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRMovDta.IsEventSource(eventSource) && (A2802CRMovDta != edtCRMovDta.Value) )
			{
				return true ;
			}
			else if ( edtCRMovSeq.IsEventSource(eventSource) && (A2803CRMovSeq != edtCRMovSeq.Value) )
			{
				return true ;
			}
			return false ;
		}

	}

}
