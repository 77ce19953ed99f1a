/*
 * Binds the ttcr01p transaction form to its fields. VariablesToControls copies the A and AV fields
 * into the edit, combo and dynamic controls, and ControlsToVariables reads them back, then writes
 * each value to its control again. The Valid_ methods check or derive values when a field is left.
 * Valid_Crmovseq fetches the record again when the key pair changes and keeps K and O copies that
 * later checks compare against. The E methods run the startup, exit and button logic; most call
 * eventLevelContext first and send argument arrays to other programs through ClassLoader.Execute,
 * copying results back only when the array keeps its expected length.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr01p : GXTransaction
	{
		/// <summary>
		/// Returns true for the first listed body control that raised the event and whose value now
		/// differs from its field, and false otherwise. Strings are compared with StrCmp and other
		/// types with !=. The key controls edtCRMovDta and edtCRMovSeq and the AV controls are not
		/// in the list, so they never make this return true.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ( ( GUIObject ) ( edtCRMov2CodC )).isEventSource( eventSource) && ( A2747CRMov2CodC != edtCRMov2CodC.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2DesC )).isEventSource( eventSource) && ( StringUtil.StrCmp( A1420CRMov2DesC , edtCRMov2DesC.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2VlrO )).isEventSource( eventSource) && ( A2734CRMov2VlrO != edtCRMov2VlrO.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2VlrA )).isEventSource( eventSource) && ( A2755CRMov2VlrA != edtCRMov2VlrA.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2DtaN )).isEventSource( eventSource) && ( A2744CRMov2DtaN != edtCRMov2DtaN.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2NroC )).isEventSource( eventSource) && ( A2742CRMov2NroC != edtCRMov2NroC.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2SerN )).isEventSource( eventSource) && ( StringUtil.StrCmp( A2743CRMov2SerN , edtCRMov2SerN.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2Obs )).isEventSource( eventSource) && ( StringUtil.StrCmp( A2745CRMov2Obs , edtCRMov2Obs.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2CCuC )).isEventSource( eventSource) && ( A2768CRMov2CCuC != edtCRMov2CCuC.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2NroP )).isEventSource( eventSource) && ( A2759CRMov2NroP != edtCRMov2NroP.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( cmbCRMov2Flag )).isEventSource( eventSource) && ( StringUtil.StrCmp( A2748CRMov2Flag , cmbCRMov2Flag.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2VlrU )).isEventSource( eventSource) && ( A2775CRMov2VlrU != edtCRMov2VlrU.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2VlrV )).isEventSource( eventSource) && ( A2776CRMov2VlrV != edtCRMov2VlrV.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2VlAc )).isEventSource( eventSource) && ( A2754CRMov2VlAc != edtCRMov2VlAc.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( cmbCRMov2ComV )).isEventSource( eventSource) && ( StringUtil.StrCmp( A2794CRMov2ComV , cmbCRMov2ComV.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( cmbCRMov2DstD )).isEventSource( eventSource) && ( StringUtil.StrCmp( A2830CRMov2DstD , cmbCRMov2DstD.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( cmbCRMov2Ent )).isEventSource( eventSource) && ( StringUtil.StrCmp( A3003CRMov2Ent , cmbCRMov2Ent.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2VAV )).isEventSource( eventSource) && ( A3164CRMov2VAV != edtCRMov2VAV.getValue() ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2Obs2 )).isEventSource( eventSource) && ( StringUtil.StrCmp( A2750CRMov2Obs2 , edtCRMov2Obs2.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( edtCRMov2Obs1 )).isEventSource( eventSource) && ( StringUtil.StrCmp( A2749CRMov2Obs1 , edtCRMov2Obs1.getValue() ) != 0 ) )
			{
				return true ;
			}
			else if ( ( ( GUIObject ) ( dynCRCCrCod )).isEventSource( eventSource) && ( A2773CRCCrCod != dynCRCCrCod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Always returns false, so this form handles no menu action itself.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption5Y0( ) ;
		}

		/// <summary>
		/// Puts the theme image with the given identifier on the confirm button and takes its
		/// tooltip from the GXM_captionadd message.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
		}

		/// <summary>
		/// These three getters give the GXTransaction base the form's cancel, confirm and delete
		/// buttons.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always returns false, so no prompt is handled here.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Only when dynCRCCrCod raised the event, it is enabled for a nonzero A2773CRCCrCod and
		/// disabled for 0. For example, a code of 0 gives setEnabled(0).
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ( ( GUIObject ) ( dynCRCCrCod )).isEventSource( eventSource) )
			{
				dynCRCCrCod.setEnabled(( A2773CRCCrCod == 0 ) ? 0 : 1);
			}
			if ( ( ( GUIObject ) ( dynCRCCrCod )).isEventSource( eventSource) )
			{
				dynCRCCrCod.setEnabled(( A2773CRCCrCod == 0 ) ? 0 : 1);
			}
		}

		/// <summary>
		/// Copies every field, including the key pair A2802CRMovDta and A2803CRMovSeq, into its
		/// control, so a freshly fetched record shows on the form.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV21Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavPgmname.setValue( AV38Pgmname );
			edtCRMovDta.setValue( A2802CRMovDta );
			edtCRMovSeq.setValue( A2803CRMovSeq );
			edtCRMov2CodC.setValue( A2747CRMov2CodC );
			edtCRMov2DesC.setValue( A1420CRMov2DesC );
			edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
			edtCRMov2VlrA.setValue( A2755CRMov2VlrA );
			edtCRMov2DtaN.setValue( A2744CRMov2DtaN );
			edtCRMov2NroC.setValue( A2742CRMov2NroC );
			edtCRMov2SerN.setValue( A2743CRMov2SerN );
			edtCRMov2Obs.setValue( A2745CRMov2Obs );
			edtCRMov2CCuC.setValue( A2768CRMov2CCuC );
			edtCRMov2NroP.setValue( A2759CRMov2NroP );
			cmbCRMov2Flag.setValue( A2748CRMov2Flag );
			edtCRMov2VlrU.setValue( A2775CRMov2VlrU );
			edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
			edtCRMov2VlAc.setValue( A2754CRMov2VlAc );
			cmbCRMov2ComV.setValue( A2794CRMov2ComV );
			cmbCRMov2DstD.setValue( A2830CRMov2DstD );
			cmbCRMov2Ent.setValue( A3003CRMov2Ent );
			edtCRMov2VAV.setValue( A3164CRMov2VAV );
			edtCRMov2Obs2.setValue( A2750CRMov2Obs2 );
			edtCRMov2Obs1.setValue( A2749CRMov2Obs1 );
			dynCRCCrCod.setValue( A2773CRCCrCod );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back to the same
		/// control. Two fields also set a null flag: n2747CRMov2CodC and n2773CRCCrCod become true
		/// when the value read is 0. For example, a card code of 0 marks A2773CRCCrCod as null for
		/// the query in Valid_Crccrcod.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( AV16V1 );
			AV21Ec = edtavEc.getValue();
			edtavEc.setValue( AV21Ec );
			AV23FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV23FilCod );
			AV38Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV38Pgmname );
			A2802CRMovDta = edtCRMovDta.getValue();
			edtCRMovDta.setValue( A2802CRMovDta );
			A2803CRMovSeq = edtCRMovSeq.getValue();
			edtCRMovSeq.setValue( A2803CRMovSeq );
			A2747CRMov2CodC = edtCRMov2CodC.getValue();
			edtCRMov2CodC.setValue( A2747CRMov2CodC );
			n2747CRMov2CodC = false ;
			n2747CRMov2CodC = (bool)(((0==A2747CRMov2CodC) ? true : false)) ;
			A1420CRMov2DesC = edtCRMov2DesC.getValue();
			edtCRMov2DesC.setValue( A1420CRMov2DesC );
			A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
			edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
			A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
			edtCRMov2VlrA.setValue( A2755CRMov2VlrA );
			A2744CRMov2DtaN = edtCRMov2DtaN.getValue();
			edtCRMov2DtaN.setValue( A2744CRMov2DtaN );
			A2742CRMov2NroC = edtCRMov2NroC.getValue();
			edtCRMov2NroC.setValue( A2742CRMov2NroC );
			A2743CRMov2SerN = edtCRMov2SerN.getValue();
			edtCRMov2SerN.setValue( A2743CRMov2SerN );
			A2745CRMov2Obs = edtCRMov2Obs.getValue();
			edtCRMov2Obs.setValue( A2745CRMov2Obs );
			A2768CRMov2CCuC = edtCRMov2CCuC.getValue();
			edtCRMov2CCuC.setValue( A2768CRMov2CCuC );
			A2759CRMov2NroP = edtCRMov2NroP.getValue();
			edtCRMov2NroP.setValue( A2759CRMov2NroP );
			A2748CRMov2Flag = cmbCRMov2Flag.getValue();
			cmbCRMov2Flag.setValue( A2748CRMov2Flag );
			A2775CRMov2VlrU = edtCRMov2VlrU.getValue();
			edtCRMov2VlrU.setValue( A2775CRMov2VlrU );
			A2776CRMov2VlrV = edtCRMov2VlrV.getValue();
			edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
			A2754CRMov2VlAc = edtCRMov2VlAc.getValue();
			edtCRMov2VlAc.setValue( A2754CRMov2VlAc );
			A2794CRMov2ComV = cmbCRMov2ComV.getValue();
			cmbCRMov2ComV.setValue( A2794CRMov2ComV );
			A2830CRMov2DstD = cmbCRMov2DstD.getValue();
			cmbCRMov2DstD.setValue( A2830CRMov2DstD );
			A3003CRMov2Ent = cmbCRMov2Ent.getValue();
			cmbCRMov2Ent.setValue( A3003CRMov2Ent );
			A3164CRMov2VAV = edtCRMov2VAV.getValue();
			edtCRMov2VAV.setValue( A3164CRMov2VAV );
			A2750CRMov2Obs2 = edtCRMov2Obs2.getValue();
			edtCRMov2Obs2.setValue( A2750CRMov2Obs2 );
			A2749CRMov2Obs1 = edtCRMov2Obs1.getValue();
			edtCRMov2Obs1.setValue( A2749CRMov2Obs1 );
			A2773CRCCrCod = dynCRCCrCod.getValue();
			dynCRCCrCod.setValue( A2773CRCCrCod );
			n2773CRCCrCod = false ;
			this.n2773CRCCrCod = (bool)(((A2773CRCCrCod==0) ? true : false)) ;
		}

		/// <summary>
		/// Both context methods only refresh the fields from the controls. The E methods call
		/// eventLevelContext first so their logic sees what is currently on screen.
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

		protected void Valid_Crmovdta( )
		{
		}

		/// <summary>
		/// Fetches the record again only when the date or sequence differs from the K copies of the
		/// last fetched key, or when geteqAfterKey is 1. For example, changing A2803CRMovSeq from 5
		/// to 6 with no error stores 6 in K2803CRMovSeq, fetches, and shows the result.
		/// </summary>
		protected void Valid_Crmovseq( )
		{
			if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key copies are stored before the fetch, so leaving the field again with
					// the same key does not fetch again.
					K2802CRMovDta = A2802CRMovDta;
					K2803CRMovSeq = A2803CRMovSeq;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// geteqAfterKey stays 1 while AnyError is set, which forces another fetch on the
				// next exit even if the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// The O copies hold the values as loaded; Valid_Crmov2ent compares the new
				// A3003CRMov2Ent with O3003CRMov2Ent.
				O2742CRMov2NroC = A2742CRMov2NroC;
				O3003CRMov2Ent = A3003CRMov2Ent;
			}
			// IsConfirmed is reset on every exit from this field and the caption is refreshed,
			// whether or not a fetch ran.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Crmov2codc( )
		{
		}

		protected void Valid_Crmov2vlro( )
		{
		}

		protected void Valid_Crmov2vlru( )
		{
		}

		/// <summary>
		/// Derives A2776CRMov2VlrV from A2734CRMov2VlrO. It subtracts A2775CRMov2VlrU,
		/// A2831CRMov2VAF, the three NFi values, A2736CRMov2VlrI, A3020CRMov2TxaT and
		/// A8419CRMov2VlDs, and adds A3164CRMov2VAV and A8270CRMov2VlVa. Example: 1000 - 100 + 50,
		/// with all other terms 0, gives 950.
		/// </summary>
		protected void Valid_Crmov2vav( )
		{
			A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
			edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
			edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
		}

		protected void Valid_Crmov2dtan( )
		{
			// An empty date (DateTime.MinValue) passes. Any other date earlier than the bound
			// built by YMDToD sets AnyError and sends focus back to the date control.
			if ( ( DateTime.MinValue != A2744CRMov2DtaN ) && ( A2744CRMov2DtaN < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me( ), "Campo Data Nota Fiscal fora do intervalo");
				AnyError = 1;
				setNextFocus( (IFocusableControl)edtCRMov2DtaN );
				setFocusNext( ) ;
			}
		}

		protected void Valid_Crmov2nroc( )
		{
		}

		protected void Valid_Crmov2ent( )
		{
			bool entryAllowed;
			// Rejects four changes from the loaded O3003CRMov2Ent to the new A3003CRMov2Ent: to
			// blank from a non-blank value, to S from N, to N from S, and to S from blank. Every
			// other pair passes, including an unchanged value and N from blank. For example, O = S
			// and A = N fails the third term, so the error is shown and focus returns to
			// cmbCRMov2Ent.
			entryAllowed = ( ( StringUtil.StrCmp(A3003CRMov2Ent, " ") != 0 ) || ( StringUtil.StrCmp(O3003CRMov2Ent, " ") == 0 ) ) && ( ( StringUtil.StrCmp(A3003CRMov2Ent, "S") != 0 ) || ( StringUtil.StrCmp(O3003CRMov2Ent, "N") != 0 ) ) && ( ( StringUtil.StrCmp(A3003CRMov2Ent, "N") != 0 ) || ( StringUtil.StrCmp(O3003CRMov2Ent, "S") != 0 ) ) && ( ( StringUtil.StrCmp(A3003CRMov2Ent, "S") != 0 ) || ( StringUtil.StrCmp(O3003CRMov2Ent, " ") != 0 ) );
			if ( ! entryAllowed )
			{
				GXutil.msg( this.me( ), "* E R R O * Operação Não Permitida !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl)cmbCRMov2Ent );
				setFocusNext( ) ;
			}
		}

		protected void Valid_Crccrcod( )
		{
			// Runs cursor 0 with the company, branch, null flag and card code. Status 101 is
			// treated as no matching card. That is an error only when company, branch and card
			// code are all nonzero, so a card code of 0 passes.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( (A25CMEmpCod != 0) && (A26CMFilCod != 0) && ! (0==A2773CRCCrCod) )
				{
					GXutil.msg( this.me( ), "Não existe 'Cartao de Crédito'.");
					AnyError = 1;
					setNextFocus( (IFocusableControl)dynCRCCrCod );
					setFocusNext( ) ;
				}
			}
			// A2875CRCCrPerDe is read from the cursor's first result slot whether or not a row was
			// found.
			A2875CRCCrPerDe = T005Y2_A2875CRCCrPerDe[0];
			pr_default.close(0);
			// Uses the same enable rule as setNoAccept: enabled only for a nonzero card code.
			if ( A2773CRCCrCod == 0 )
			{
				dynCRCCrCod.setEnabled(0);
			}
			else
			{
				dynCRCCrCod.setEnabled(1);
			}
			pr_default.close(0);
		}

		protected void Validv_Usunom( )
		{
		}

		protected void E125Y2( )
		{
			eventNoLevelContext( ) ;
			// Sends mode C and the current size to evlavo68a. The returned slots 1 and 2 are used
			// as top and left, and the form moves only when the first of them is positive.
			AV30ALTURA = this.getHeight();
			AV31LARGURA = this.getWidth();
			args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			if ( AV30ALTURA > 0 )
			{
				this.setTop((int)(AV30ALTURA));
				this.setLeft((int)(AV31LARGURA));
			}
			// Company and branch start from A25CMEmpCod and A26CMFilCod. evlavo57a may replace
			// them, along with the name, program name, user and the path held in Gx_msg.
			AV21Ec = A25CMEmpCod;
			edtavEc.setValue( AV21Ec );
			AV23FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV23FilCod );
			// Editing of VAV starts disabled; E145Y2 enables it only for the user SUPERVISOR.
			edtCRMov2VAV.setEnabled( 0);
			args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, AV38Pgmname, AV40Pgmdesc, "", "", "", "", "", AV26OK, AV16V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only if args still has 14 entries. Slots 6 to 10 are sent as
			// empty strings and are not read back.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV21Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV38Pgmname = (String)(args[4]) ;
				AV40Pgmdesc = (String)(args[5]) ;
				AV26OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV21Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// An AV26OK of N closes the form when allowed and returns before the image is set.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg holds an image path at this point. The path is shown, converted to a URL in
			// AV41Logotipo_GXI, and then cleared.
			imgavLogotipo.setBitmap( Gx_msg);
			AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
		}

		/// <summary>
		/// Closes the form only if canCleanup allows it, setting returnInSub first.
		/// </summary>
		protected void E115Y2( )
		{
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Lets only the user named SUPERVISOR edit edtCRMov2VAV and moves focus there. For any
		/// other user the control stays disabled from startup.
		/// </summary>
		protected void E145Y2( )
		{
			eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") == 0 )
			{
				edtCRMov2VAV.setEnabled( 1);
				this.setFocus((IFocusableControl)edtCRMov2VAV);
			}
			eventLevelResetContext( ) ;
		}

		public override void GXExit( )
		{
			// Exit always runs E165Y2 first.
			E165Y2( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// When a card code is set, sends the company, branch, movement key and card code to
		/// pcr31j. If five entries come back, all five are copied back and shown, and the card's
		/// null flag is cleared. With a card code of 0 nothing is called.
		/// </summary>
		protected void E165Y2( )
		{
			eventLevelContext( ) ;
			if ( A2773CRCCrCod != 0 )
			{
				args = new Object[] {AV21Ec, AV23FilCod, A2802CRMovDta, A2803CRMovSeq, A2773CRCCrCod} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31j", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV21Ec = (short)(args[0]) ;
					AV23FilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2773CRCCrCod = (int)(args[4]) ;
				}
				edtavEc.setValue( AV21Ec );
				edtavFilcod.setValue( AV23FilCod );
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( A2803CRMovSeq );
				dynCRCCrCod.setValue( A2773CRCCrCod );
				n2773CRCCrCod = false ;
			}
		}

		/// <summary>
		/// Refreshes the fields, then closes the form if canCleanup allows it.
		/// </summary>
		protected void E155Y2( )
		{
			eventLevelContext( ) ;
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears the 100-entry authority and event arrays, calling refreshArray after each write.
		/// It then sends them with company, branch, name, program name and user to wmodelo4. If
		/// nine entries come back, it copies back the arrays, AV27Evento_Retorno and the other
		/// values, then shows the scalar ones.
		/// </summary>
		protected void E135Y2( )
		{
			eventLevelContext( ) ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
			{
				AV29V_Eventos[eventIndex] = "";
				refreshArray("V_eventos");
			}
			args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV38Pgmname, AV27Evento_Retorno, AV16V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV21Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				AV29V_Eventos = (String[])(args[3]) ;
				AV28Programa_Autoridade = (String[])(args[4]) ;
				AV38Pgmname = (String)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV21Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// If there are no earlier errors, runs the standalone, fetch and modal steps in that
		/// order. It then sets the caption and keeps the confirm button's current bitmap in
		/// PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = (string)(bttBtn_enter1.getBitmap());
		}
	}
}
