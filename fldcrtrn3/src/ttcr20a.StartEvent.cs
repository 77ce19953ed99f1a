/*
 * Handles the start-up event and several field and button events of the ttcr20a transaction form.
 * The start-up handler E127Y2 places the window and loads values through a chain of external
 * programs run by ClassLoader.Execute. It then enables, disables or hides controls according to
 * what those programs return. Every external call goes through the shared args array and copies
 * results back only when the array comes back non-null with its original length, and each copied
 * value is then pushed into its screen control. The other handlers check the document field,
 * toggle the second combo, run the S1xx subroutines or external programs, and close the form
 * through cleanup when a subroutine sets returnInSub or a result flag asks for it. The handlers
 * share state only through the protected fields declared at the end.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttcr20a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Start-up handler. It runs its external calls in a fixed order, because each later call
		/// uses values set by the earlier ones (AV9Ec, AV10FilCod, AV7UsuNom, the AV33Vetor array).
		/// If evlavo57a returns AV23OK equal to "N", it stops after that call.
		/// </summary>
		protected void E127Y2( ) {
			eventNoLevelContext( ) ;
			// The form's current height and width go into AV45ALTURA and AV46LARGURA and are sent
			// to evlavo68a, which may replace them.
			AV45ALTURA = this.getHeight( ) ;
			AV46LARGURA = this.getWidth( ) ;
			args = new Object[] {"C", AV45ALTURA, AV46LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back by position only when args is non-null with its length
			// unchanged; otherwise the values from before the call stay in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV45ALTURA = (long)(args[1]) ;
				AV46LARGURA = (long)(args[2]) ;
			}
			// Whatever evlavo68a returned is used as a position: AV45ALTURA becomes the top and
			// AV46LARGURA the left. A value of 0 or less leaves the window where it is.
			if ( AV45ALTURA > 0 )
			{
				this.setTop( (int)AV45ALTURA) ;
				this.setLeft( (int)AV46LARGURA) ;
			}
			AV9Ec = A25CMEmpCod ;
			edtavEc.setValue( AV9Ec ) ;
			AV10FilCod = A26CMFilCod ;
			edtavFilcod.setValue( AV10FilCod ) ;
			// Fourteen slots are sent. Slots 6 to 9 carry empty strings and are never read back,
			// so only ten values return from evlavo57a.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, Gx_msg, AV83Pgmname, AV85Pgmdesc, "", "", "", "", AV67UsaBD, AV23OK, AV29V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV83Pgmname = (String)(args[4]) ;
				AV85Pgmdesc = (String)(args[5]) ;
				AV67UsaBD = (String)(args[10]) ;
				AV23OK = (String)(args[11]) ;
				AV29V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa ) ;
			edtavPgmname.setValue( AV83Pgmname ) ;
			edtavV1.setValue( AV29V1 ) ;
			edtavUsunom.setValue( AV7UsuNom ) ;
			// When evlavo57a reports AV23OK equal to "N", the form is cleaned up if it can be, and
			// the handler returns either way, so none of the set-up below runs.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true ;
					cleanup( ) ;
				}
				return ;
			}
			// On return, Gx_msg holds an image path. It is shown as the logo and converted to a
			// URL, then cleared so it does not carry over as a message.
			imgavLogotipo.setBitmap( Gx_msg ) ;
			AV86Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg) ;
			Gx_msg = "" ;
			AV13ImpNot = "N" ;
			this.setCaption( AV83Pgmname + " - " + AV85Pgmdesc ) ;
			args = new Object[] {AV9Ec, AV10FilCod, AV66CMFilCli, ""} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV66CMFilCli = (short)(args[2]) ;
			}
			edtavEc.setValue( AV9Ec ) ;
			edtavFilcod.setValue( AV10FilCod ) ;
			args = new Object[] {AV9Ec, "TCR20A", AV14CMPrgCmp, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV14CMPrgCmp = (String[])(args[2]) ;
				AV7UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue( AV9Ec ) ;
			edtavUsunom.setValue( AV7UsuNom ) ;
			// Only the first element of AV14CMPrgCmp is checked. Any value other than a single
			// space hides the C01 labels and the edtCENFCNopCo field.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV14CMPrgCmp[0], " ") != 0 )
			{
				lblC01a.setGXVisible( 0 ) ;
				lblC01b.setGXVisible( 0 ) ;
				edtCENFCNopCo.setVisible( 0 ) ;
			}
			// Element 49 is set to "XX" before the call, so AV33Vetor must already hold at least
			// 50 entries. After evlavo07e returns, indexes 12 and 64 are read, so the returned
			// array needs at least 65 entries.
			AV33Vetor[49] = "XX" ;
			refreshArray("Vetor") ;
			args = new Object[] {AV9Ec, AV10FilCod, "CONFIG-NFE", AV33Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV33Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV9Ec ) ;
			edtavFilcod.setValue( AV10FilCod ) ;
			AV32VersaoNFe = GeneXus.Utils.StringUtil.Trim( AV33Vetor[12]) ;
			AV25AcessarCliente = "N" ;
			AV74NroSerEnb = GeneXus.Utils.StringUtil.Trim( AV33Vetor[64]) ;
			// These document fields stay read-only for the whole session, whatever the user's
			// settings are.
			edtCENFCChvNF.setEnabled( 0 ) ;
			edtCENFCProNF.setEnabled( 0 ) ;
			edtCENFCProCa.setEnabled( 0 ) ;
			edtCENFCLotNF.setEnabled( 0 ) ;
			edtCENFCRecNF.setEnabled( 0 ) ;
			edtCENFCProIn.setEnabled( 0 ) ;
			edtCENFCDtaIn.setEnabled( 0 ) ;
			cmbCENFCSts.setEnabled( 0 ) ;
			AV28Retornar = "N" ;
			// A value of 0 means no mode has been set yet, so the mode is taken from
			// A1901CMFilModIm. A non-zero value set earlier is kept.
			if ( AV48CMFilModImpFis == 0 )
			{
				AV48CMFilModImpFis = A1901CMFilModIm ;
			}
			// Number and series editing is turned off when the mode is 98 or when AV33Vetor[64]
			// trims to "S". Either condition on its own is enough.
			if ( ( AV48CMFilModImpFis == 98 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV74NroSerEnb, "S") == 0 ) )
			{
				edtCENFCNroNF.setEnabled( 0 ) ;
				edtCENFCSer.setEnabled( 0 ) ;
			}
			args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d7", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				A4134CENFCSeq = (long)(args[2]) ;
			}
			edtavEc.setValue( AV9Ec ) ;
			edtavFilcod.setValue( AV10FilCod ) ;
			edtCENFCSeq.setValue( A4134CENFCSeq ) ;
			AV34SenhaBELNOVO = "N" ;
			edtavSenhabelnovo.setValue( AV34SenhaBELNOVO ) ;
			// The user setting passes through the temporary GXt_char1 and is copied into
			// AV40CMUsuModNF after the call. If args comes back unusable, the old value returns
			// unchanged.
			GXt_char1 = AV40CMUsuModNF ;
			args = new Object[] {A25CMEmpCod, AV7UsuNom, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51dc", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV7UsuNom = (String)(args[1]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			edtavUsunom.setValue( AV7UsuNom ) ;
			AV40CMUsuModNF = GXt_char1 ;
			// An AV40CMUsuModNF of exactly "N" disables the twelve action buttons below. Any other
			// value, including an empty one, leaves them enabled.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
			{
				bttBtn_f2.setGXEnabled( 0 ) ;
				bttBtn_f3.setGXEnabled( 0 ) ;
				bttBtn_f4.setGXEnabled( 0 ) ;
				bttBtn_f7.setGXEnabled( 0 ) ;
				bttBtn_f8.setGXEnabled( 0 ) ;
				bttBtn_f9.setGXEnabled( 0 ) ;
				bttBtn_f10.setGXEnabled( 0 ) ;
				bttBtn_f12.setGXEnabled( 0 ) ;
				bttBtn_cv.setGXEnabled( 0 ) ;
				bttBtn_msgs.setGXEnabled( 0 ) ;
				bttBtn_obsmsg.setGXEnabled( 0 ) ;
				bttBtn_alterarbelnovo.setGXEnabled( 0 ) ;
			}
			// The first combo shows only for A8988CENFCIndPr values 2, 3, 4 or 9. When it shows,
			// the second combo still hides if the first holds 0. For example, IndPr 3 with IntMe 0
			// shows lblLabel01 and cmbCENFCIntMe but hides lblLabel02 and dynCENFCIntCo.
			if ( ( A8988CENFCIndPr != 2 ) && ( A8988CENFCIndPr != 3 ) && ( A8988CENFCIndPr != 4 ) && ( A8988CENFCIndPr != 9 ) )
			{
				lblLabel01.setGXVisible( 0 ) ;
				cmbCENFCIntMe.setVisible( 0 ) ;
				lblLabel02.setGXVisible( 0 ) ;
				dynCENFCIntCo.setVisible( 0 ) ;
			}
			else
			{
				if ( A9685CENFCIntMe == 0 )
				{
					lblLabel02.setGXVisible( 0 ) ;
					dynCENFCIntCo.setVisible( 0 ) ;
				}
			}
			// All of the IR labels, rectangles and value fields are hidden unless A9801CRCliCalcI
			// is exactly "S".
			if ( GeneXus.Utils.StringUtil.StrCmp(A9801CRCliCalcI, "S") != 0 )
			{
				rctLabel01a.setGXVisible( 0 ) ;
				rctLabel02a.setGXVisible( 0 ) ;
				lblLabel03.setGXVisible( 0 ) ;
				lblLabel04.setGXVisible( 0 ) ;
				lblLabel05.setGXVisible( 0 ) ;
				lblLabel06.setGXVisible( 0 ) ;
				lblLabel07.setGXVisible( 0 ) ;
				lblLabel08.setGXVisible( 0 ) ;
				lblLabel09.setGXVisible( 0 ) ;
				lblLabel10.setGXVisible( 0 ) ;
				lblLabel11.setGXVisible( 0 ) ;
				lblLabel12.setGXVisible( 0 ) ;
				edtCENFCIRBCI.setVisible( 0 ) ;
				edtCENFCIRBCP.setVisible( 0 ) ;
				edtCENFCIRCof.setVisible( 0 ) ;
				edtCENFCIRCSL.setVisible( 0 ) ;
				edtCENFCIRIRR.setVisible( 0 ) ;
				edtCENFCIRpIR.setVisible( 0 ) ;
				edtCENFCIRPis.setVisible( 0 ) ;
				edtCENFCIRpPr.setVisible( 0 ) ;
				edtCENFCIRPre.setVisible( 0 ) ;
			}
		}
		protected void E277Y2( ) {
			eventLevelContext( ) ;
		}
		protected void E287Y2( ) {
			eventLevelContext( ) ;
			// AV79CENFCIRpIRRF always starts at 0, while AV80CENFCIRpPrev starts from the record's
			// A9800CENFCIRpPr, before both go to pcr52d.
			AV79CENFCIRpIRRF = 0 ;
			AV80CENFCIRpPrev = A9800CENFCIRpPr ;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV79CENFCIRpIRRF, AV80CENFCIRpPrev} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr52d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A4134CENFCSeq = (long)(args[2]) ;
				AV79CENFCIRpIRRF = (decimal)(args[3]) ;
				AV80CENFCIRpPrev = (decimal)(args[4]) ;
			}
			// The two decimals that come back from pcr52d are not shown here. Only the sequence is
			// refreshed on screen.
			edtCENFCSeq.setValue( A4134CENFCSeq ) ;
		}
		/// <summary>
		/// Runs when the first combo changes. A value of 0 hides the second combo and replaces its
		/// value with the result of evlavo08d4. A value of 1 shows it again. Any other value leaves
		/// visibility as it was.
		/// </summary>
		protected void E327Y2( ) {
			eventLevelContext( ) ;
			if ( A9685CENFCIntMe == 0 )
			{
				lblLabel02.setGXVisible( 0 ) ;
				dynCENFCIntCo.setVisible( 0 ) ;
				// Both values are sent boxed as long. The result is read with Convert.ToInt16,
				// which accepts any boxed numeric type, where a direct (short) cast accepts only a
				// boxed short.
				args = new Object[] {(long)0, (long)A9684CENFCIntCo} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A9684CENFCIntCo = Convert.ToInt16(args[1]) ;
				}
				dynCENFCIntCo.setValue( A9684CENFCIntCo ) ;
			}
			else if ( A9685CENFCIntMe == 1 )
			{
				lblLabel02.setGXVisible( 1 ) ;
				dynCENFCIntCo.setVisible( 1 ) ;
			}
			eventLevelResetContext( ) ;
		}
		/// <summary>
		/// Unlike the other handlers, this one does not call eventLevelContext. It does nothing
		/// unless A4055CENFCSts is "X".
		/// </summary>
		protected void E117Y2( ) {
			if ( GeneXus.Utils.StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
			{
				S112( ) ;
				// S112 signals that the form should close by setting returnInSub. The handler then
				// cleans up if it can and returns either way.
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true ;
						cleanup( ) ;
					}
					return ;
				}
				// AV31Flag starts at "S" and changes only through pcr93i, which runs when the mode
				// is 98 and AV32VersaoNFe is at least "2" by string comparison. If the flag is
				// still "S", the print value is saved in AV13ImpNot and the form closes.
				if ( ( GeneXus.Utils.StringUtil.StrCmp(A7011CENFCImpNF, "S") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A7011CENFCImpNF, "P") == 0 ) )
				{
					AV31Flag = "S" ;
					if ( AV48CMFilModImpFis == 98 )
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(AV32VersaoNFe, "2") >= 0 )
						{
							GXt_char1 = AV31Flag ;
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, "E", AV83Pgmname, (short)98, GXt_char1} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr93i", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A4134CENFCSeq = (long)(args[2]) ;
								AV83Pgmname = (String)(args[4]) ;
								GXt_char1 = (String)(args[6]) ;
							}
							edtCENFCSeq.setValue( A4134CENFCSeq ) ;
							edtavPgmname.setValue( AV83Pgmname ) ;
							AV31Flag = GXt_char1 ;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV31Flag, "S") == 0 )
					{
						AV13ImpNot = A7011CENFCImpNF ;
						if ( this.canCleanup( ) )
						{
							returnInSub = true ;
							cleanup( ) ;
						}
						return ;
					}
				}
			}
		}
		protected void E367Y2( ) {
			eventLevelContext( ) ;
			S122( ) ;
			// Same early-exit pattern as the other handlers: when the subroutine sets returnInSub,
			// the form is cleaned up if possible and the handler stops.
			if ( returnInSub )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true ;
					cleanup( ) ;
				}
				return ;
			}
		}
		protected void E377Y2( ) {
			eventLevelContext( ) ;
			S132( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true ;
					cleanup( ) ;
				}
				return ;
			}
		}
		protected void E297Y2( ) {
			eventLevelContext( ) ;
			// The check runs only when A511CRCliCod is 1 or less and the document field is not
			// empty. A4079CENFCTPe "J" sends "N" to evlavo46a, and any other value sends "S".
			if ( ( A511CRCliCod <= 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(A4093CENFCDESCN, "") != 0 ) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A4079CENFCTPe, "J") == 0 )
				{
					args = new Object[] {A4093CENFCDESCN, AV17Flg, "N"} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A4093CENFCDESCN = (String)(args[0]) ;
						AV17Flg = (short)(args[1]) ;
					}
					edtCENFCDESCN.setValue( A4093CENFCDESCN ) ;
					// evlavo46a may return a rewritten value, which is put back into the field in
					// both branches. AV17Flg 1 shows the error and moves focus back to the field,
					// but the value stays.
					if ( AV17Flg == 1 )
					{
						com.genexus.GXutil.msg( this.me(), "* E R R O * CNPJ Inválido !!!") ;
						this.setFocus( edtCENFCDESCN ) ;
					}
				}
				else
				{
					args = new Object[] {A4093CENFCDESCN, AV17Flg, "S"} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A4093CENFCDESCN = (String)(args[0]) ;
						AV17Flg = (short)(args[1]) ;
					}
					edtCENFCDESCN.setValue( A4093CENFCDESCN ) ;
					if ( AV17Flg == 1 )
					{
						com.genexus.GXutil.msg( this.me(), "* E R R O * CPF Inválido !!!") ;
						this.setFocus( edtCENFCDESCN ) ;
					}
				}
			}
		}
		protected void E247Y2( ) {
			eventLevelContext( ) ;
			// S142 runs first and can end the event. It is expected to set AV50AltSemSalvar,
			// because nothing else in the handler sets it before the check below.
			S142( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true ;
					cleanup( ) ;
				}
				return ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV50AltSemSalvar, "N") == 0 )
			{
				// pcr20a runs both before and after ttcr20c3 with the same keys, so AV73CENFCIte
				// is recalculated from the state ttcr20c3 leaves behind.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV73CENFCIte} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A4134CENFCSeq = (long)(args[2]) ;
					AV73CENFCIte = (short)(args[3]) ;
				}
				edtCENFCSeq.setValue( A4134CENFCSeq ) ;
				GXt_char1 = "S" ;
				// ttcr20c3 takes the item count as a ref decimal, so it goes through GXt_decimal2
				// and is converted back to short afterwards. A value outside the short range would
				// make Convert.ToInt16 throw.
				GXt_decimal2 = AV73CENFCIte ;
				new ttcr20c3(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV8CMEmpNomFa, ref A4134CENFCSeq, ref A4061CENFCTME, ref GXt_char1, ref A4212CMTOPICMS, ref A4205CMTOPST, ref A4214CMTOPDsp, ref A4213CMTOPFrt, ref A4200CMTOPDsc, ref A4210CMTOPIPI, ref A4209CMTOPISS, ref GXt_decimal2, ref AV7UsuNom) ;
				AV73CENFCIte = Convert.ToInt16(GXt_decimal2) ;
				edtavCmempnomfa.setValue( AV8CMEmpNomFa ) ;
				edtCENFCSeq.setValue( A4134CENFCSeq ) ;
				cmbCENFCTME.setValue( A4061CENFCTME ) ;
				edtavUsunom.setValue( AV7UsuNom ) ;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV73CENFCIte} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A4134CENFCSeq = (long)(args[2]) ;
					AV73CENFCIte = (short)(args[3]) ;
				}
				edtCENFCSeq.setValue( A4134CENFCSeq ) ;
				if ( GeneXus.Utils.StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
				{
					S112( ) ;
					if ( returnInSub )
					{
						if ( this.canCleanup( ) )
						{
							returnInSub = true ;
							cleanup( ) ;
						}
						return ;
					}
					// After S112, the form closes with AV28Retornar set to "S" unless AV67UsaBD is
					// exactly "S". With "S" the handler carries on to reset the context.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
					{
						AV28Retornar = "S" ;
						if ( this.canCleanup( ) )
						{
							returnInSub = true ;
							cleanup( ) ;
						}
						return ;
					}
				}
			}
			// This reset is reached only when no early return happened above, so every cleanup
			// path leaves the event-level context in place.
			eventLevelResetContext( ) ;
		}
		protected void E267Y2( ) {
			eventLevelContext( ) ;
			S142( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true ;
					cleanup( ) ;
				}
				return ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV50AltSemSalvar, "N") == 0 )
			{
				// wcr20a gets the form's current keys, sequence and user values, and whatever
				// comes back replaces them on screen.
				args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq, AV8CMEmpNomFa, AV29V1, AV7UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr20a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A4134CENFCSeq = (long)(args[2]) ;
					AV8CMEmpNomFa = (String)(args[3]) ;
					AV29V1 = (short)(args[4]) ;
					AV7UsuNom = (String)(args[5]) ;
				}
				edtavEc.setValue( AV9Ec ) ;
				edtavFilcod.setValue( AV10FilCod ) ;
				edtCENFCSeq.setValue( A4134CENFCSeq ) ;
				edtavCmempnomfa.setValue( AV8CMEmpNomFa ) ;
				edtavV1.setValue( AV29V1 ) ;
				edtavUsunom.setValue( AV7UsuNom ) ;
			}
			eventLevelResetContext( ) ;
		}
		protected short A9684CENFCIntCo ;
		protected short A9685CENFCIntMe ;
		protected short A8988CENFCIndPr ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// A 0 here stands for an unset mode. E127Y2 then fills it from A1901CMFilModIm, and 98 is
		/// the value checked in E127Y2 and E117Y2.
		/// </summary>
		protected short AV48CMFilModImpFis ;
		protected short AV29V1 ;
		/// <summary>
		/// AV9Ec and AV10FilCod start from A25CMEmpCod and A26CMFilCod during start-up. After that,
		/// each external call in E127Y2 may replace them, and the controls are refreshed after
		/// every call.
		/// </summary>
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short A1901CMFilModIm ;
		protected short AV66CMFilCli ;
		protected short AV17Flg ;
		protected short AV73CENFCIte ;
		protected long A511CRCliCod ;
		protected long A4134CENFCSeq ;
		protected long AV45ALTURA ;
		protected long AV46LARGURA ;
		protected decimal A9800CENFCIRpPr ;
		protected decimal AV79CENFCIRpIRRF ;
		protected decimal AV80CENFCIRpPrev ;
		/// <summary>
		/// Scratch decimal for ref calls that need a decimal where the source field is a short. Its
		/// value is meaningful only right after the call that fills it.
		/// </summary>
		protected decimal GXt_decimal2 ;
		protected String A7011CENFCImpNF ;
		protected String A9801CRCliCalcI ;
		protected String A4055CENFCSts ;
		protected String A4061CENFCTME ;
		protected String A4079CENFCTPe ;
		protected String A4093CENFCDESCN ;
		protected String A4212CMTOPICMS ;
		protected String A4205CMTOPST ;
		protected String A4213CMTOPFrt ;
		protected String A4200CMTOPDsc ;
		protected String A4210CMTOPIPI ;
		protected String A4209CMTOPISS ;
		protected String A4214CMTOPDsp ;
		protected String AV8CMEmpNomFa ;
		protected String AV13ImpNot ;
		protected String AV28Retornar ;
		protected String AV7UsuNom ;
		protected String AV83Pgmname ;
		protected String AV34SenhaBELNOVO ;
		protected String AV40CMUsuModNF ;
		protected String AV25AcessarCliente ;
		protected String AV67UsaBD ;
		protected String Gx_msg ;
		protected String AV85Pgmdesc ;
		protected String AV23OK ;
		protected String[] AV14CMPrgCmp ;
		/// <summary>
		/// Array returned by evlavo07e. Index 12 feeds AV32VersaoNFe and index 64 feeds
		/// AV74NroSerEnb, so it must hold at least 65 entries.
		/// </summary>
		protected String[] AV33Vetor ;
		protected String AV32VersaoNFe ;
		protected String AV74NroSerEnb ;
		protected String AV31Flag ;
		protected String AV50AltSemSalvar ;
		/// <summary>
		/// Scratch string shared by several handlers for in/out arguments. Each use loads it just
		/// before the call and copies it out right after, so no value carries from one use to the
		/// next.
		/// </summary>
		protected String GXt_char1 ;
		/// <summary>
		/// Set by the S1xx subroutines to ask for an early exit. The handlers test it right after
		/// each subroutine call and also set it before calling cleanup.
		/// </summary>
		protected bool returnInSub;
		protected String AV86Logotipo_GXI ;
		protected GeneXus.Application.IGxContext context ;
		protected com.genexus.ui.GUIObjectLong edtCENFCSeq ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtCENFCNroNF ;
		protected com.genexus.ui.GUIObjectString edtCENFCSer ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttBtn_f2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_f3 ;
		protected com.genexus.uifactory.IGXButton bttBtn_msgs ;
		protected com.genexus.uifactory.IGXButton bttBtn_f12 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.ui.GUIObjectString edtCENFCDESCN ;
		protected com.genexus.uifactory.IGXButton bttBtn_f4 ;
		protected com.genexus.uifactory.IGXButton bttBtn_f7 ;
		protected com.genexus.uifactory.IGXButton bttBtn_f10 ;
		protected com.genexus.uifactory.IGXButton bttBtn_f8 ;
		protected com.genexus.ui.GUIObjectString edtCENFCNopCo ;
		protected com.genexus.ui.GUIObjectString cmbCENFCTME ;
		protected com.genexus.ui.GUIObjectShort cmbCENFCIntMe ;
		protected com.genexus.ui.GUIObjectShort dynCENFCIntCo ;
		protected com.genexus.uifactory.IGXButton bttBtn_obsmsg ;
		protected com.genexus.uifactory.ILabel lblC01a ;
		protected com.genexus.uifactory.ILabel lblC01b ;
		protected com.genexus.uifactory.ILabel lblLabel01 ;
		protected com.genexus.uifactory.ILabel lblLabel02 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRPis ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRCof ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRCSL ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRBCI ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRpIR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRIRR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRBCP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRpPr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIRPre ;
		protected com.genexus.ui.GUIObjectString edtavSenhabelnovo ;
		protected com.genexus.uifactory.IGXButton bttBtn_f9 ;
		protected com.genexus.uifactory.ILabel lblLabel03 ;
		protected com.genexus.uifactory.ILabel lblLabel04 ;
		protected com.genexus.uifactory.ILabel lblLabel05 ;
		protected com.genexus.uifactory.ILabel lblLabel06 ;
		protected com.genexus.uifactory.ILabel lblLabel07 ;
		protected com.genexus.uifactory.ILabel lblLabel08 ;
		protected com.genexus.uifactory.ILabel lblLabel09 ;
		protected com.genexus.uifactory.ILabel lblLabel10 ;
		protected com.genexus.uifactory.ILabel lblLabel11 ;
		protected com.genexus.uifactory.ILabel lblLabel12 ;
		protected com.genexus.uifactory.IGXRectangle rctLabel02a ;
		protected com.genexus.uifactory.IGXRectangle rctLabel01a ;
		protected com.genexus.uifactory.IGXButton bttBtn_cv ;
		protected com.genexus.ui.GUIObjectString edtCENFCChvNF ;
		protected com.genexus.ui.GUIObjectLong edtCENFCProNF ;
		protected com.genexus.ui.GUIObjectLong edtCENFCProCa ;
		protected com.genexus.ui.GUIObjectLong edtCENFCLotNF ;
		protected com.genexus.ui.GUIObjectLong edtCENFCRecNF ;
		protected com.genexus.ui.GUIObjectLong edtCENFCProIn ;
		protected com.genexus.ui.GUIObjectString edtCENFCDtaIn ;
		protected com.genexus.ui.GUIObjectString cmbCENFCSts ;
		protected com.genexus.uifactory.IGXButton bttBtn_alterarbelnovo ;
		/// <summary>
		/// Single argument buffer reused by every ClassLoader.Execute call. Each call assigns a new
		/// array, and results are read by position right after, before the next call replaces it.
		/// </summary>
		protected object[] args;
	}
}
