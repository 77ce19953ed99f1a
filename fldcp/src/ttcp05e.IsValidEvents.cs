/*
 * Handles the validation and subfile-entry events of the ttcp05e transaction screen. Each handler
 * calls other programs and copies their results back into screen fields and into the current row
 * of subSf1. Most calls go through ClassLoader.Execute with a positional Object[]. Its values are
 * read back only when the array comes back non-null with the expected length. The pcp04k1 calls
 * are made directly with ref arguments. The handlers share AV29Ec, AV34FilCod and AV16UsuNom
 * across many calls, while AV86CEProPcn, AV87CPMovGSts and the visibility of bttBtzergrade steer
 * the grade logic, and subSf1_mustRepaint gathers row writes so the grid repaints once per step.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs{
	public partial class ttcp05e : GXTransaction
	{
		/// <summary>
		/// Sends the record's product code to wce03f along with the company, branch and user
		/// fields, then shows the returned values in their edit fields.
		/// </summary>
		protected void E37BB2( )
		{
			/* Ec_Isvalid Routine */
			eventLevelContext();
			// AV51CERPFCodPro takes the record's product code, or 0 when that code is 0.
			if ( A424CEProCod != 0 )
			{
				AV51CERPFCodPro = A424CEProCod ;
			}
			else
			{
				AV51CERPFCodPro = 0 ;
			}
			// The sixth slot is a literal 0L and is not read back. Slots are matched by position,
			// and unboxing with (short) or (long) throws InvalidCastException if the callee stores
			// a different type, so the read-back indexes and casts must stay in step with the
			// callee.
			args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV51CERPFCodPro, AV20CEProDes, 0L, AV16UsuNom} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce03f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV29Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (String)(args[2]) ;
				AV51CERPFCodPro = (long)(args[3]) ;
				AV20CEProDes = (String)(args[4]) ;
				AV16UsuNom = (String)(args[6]) ;
			}
			edtavEc.setValue( AV29Ec);
			edtavFilcod.setValue( AV34FilCod);
			edtavCmempnomfa.setValue( AV30CMEmpNomFa);
			edtavUsunom.setValue( AV16UsuNom);
			// The handler ends with this check rather than eventLevelResetContext: when canCleanup
			// allows it, returnInSub is set and cleanup runs.
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Takes the price text for AV70Cha14 from A2656CPMov4NovP when that is non-zero, otherwise
		/// from A2633CPMov4ProP. Both branches then run the same two calls, wcm08ke and pce21f, and
		/// copy the returned code and description into the current grid row.
		/// </summary>
		protected void E38BB2( )
		{
			/* Cpmovgsts_Isvalid Routine */
			eventLevelContext();
			if ( A2656CPMov4NovP != (decimal)(0) )
			{
				// StringUtil.Str formats the value into a 12-character field with 2 decimals, so
				// 15.5 becomes "15.50" padded on the left to 12 characters.
				AV70Cha14 = StringUtil.Str( A2656CPMov4NovP, 12, 2);
				// AV99QtdEtq goes out boxed as decimal and comes back through Convert.ToInt16.
				// That call rounds a fractional result to the nearest even whole number, so 2.5
				// gives 2, and it throws OverflowException outside -32768..32767.
				args = new Object[] {AV29Ec, AV34FilCod, (decimal)(AV99QtdEtq), AV16UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ke", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV29Ec = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					AV99QtdEtq = Convert.ToInt16(args[2]) ;
					AV16UsuNom = (String)(args[3]) ;
				}
				edtavEc.setValue( AV29Ec);
				edtavFilcod.setValue( AV34FilCod);
				edtavUsunom.setValue( AV16UsuNom);
				// Slot 10 is a literal (short)0 and is not read back. The returned AV99QtdEtq in
				// slot 11 is unboxed with (short), so the callee must leave it a short.
				args = new Object[] {AV29Ec, AV34FilCod, A424CEProCod, A2631CPMov4ProD, AV70Cha14, AV91CEProQtdPec, AV89CEProVlrAci, AV92QtdCaixa, AV90CEProVlrCx, AV93CEProVlrUNCX, (short)(0), AV99QtdEtq, AV16UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					AV29Ec = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A2631CPMov4ProD = (String)(args[3]) ;
					AV70Cha14 = (String)(args[4]) ;
					AV91CEProQtdPec = (long)(args[5]) ;
					AV89CEProVlrAci = (String)(args[6]) ;
					AV92QtdCaixa = (long)(args[7]) ;
					AV90CEProVlrCx = (String)(args[8]) ;
					AV93CEProVlrUNCX = (String)(args[9]) ;
					AV99QtdEtq = (short)(args[11]) ;
					AV16UsuNom = (String)(args[12]) ;
				}
				edtavEc.setValue( AV29Ec);
				edtavFilcod.setValue( AV34FilCod);
				// Grid writes happen only while subSf1 is not loading. Each write refreshes the
				// selected line and raises subSf1_mustRepaint, and the single repaint further down
				// clears the flag, so two column changes cost one repaint.
				if ( ! subSf1.isLoading( ) )
				{
					((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// n424CEProCod is set false whether or not the row write above took place.
				n424CEProCod = false;
				if ( ! subSf1.isLoading( ) )
				{
					((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4ProD( A2631CPMov4ProD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV16UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// Same sequence as the branch above, with only the source of AV70Cha14 differing,
				// so a change to one branch has to be mirrored in the other.
				AV70Cha14 = StringUtil.Str( A2633CPMov4ProP, 12, 2);
				args = new Object[] {AV29Ec, AV34FilCod, (decimal)(AV99QtdEtq), AV16UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ke", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV29Ec = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					AV99QtdEtq = Convert.ToInt16(args[2]) ;
					AV16UsuNom = (String)(args[3]) ;
				}
				edtavEc.setValue( AV29Ec);
				edtavFilcod.setValue( AV34FilCod);
				edtavUsunom.setValue( AV16UsuNom);
				args = new Object[] {AV29Ec, AV34FilCod, A424CEProCod, A2631CPMov4ProD, AV70Cha14, AV91CEProQtdPec, AV89CEProVlrAci, AV92QtdCaixa, AV90CEProVlrCx, AV93CEProVlrUNCX, (short)(0), AV99QtdEtq, AV16UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					AV29Ec = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A2631CPMov4ProD = (String)(args[3]) ;
					AV70Cha14 = (String)(args[4]) ;
					AV91CEProQtdPec = (long)(args[5]) ;
					AV89CEProVlrAci = (String)(args[6]) ;
					AV92QtdCaixa = (long)(args[7]) ;
					AV90CEProVlrCx = (String)(args[8]) ;
					AV93CEProVlrUNCX = (String)(args[9]) ;
					AV99QtdEtq = (short)(args[11]) ;
					AV16UsuNom = (String)(args[12]) ;
				}
				edtavEc.setValue( AV29Ec);
				edtavFilcod.setValue( AV34FilCod);
				if ( ! subSf1.isLoading( ) )
				{
					((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false;
				if ( ! subSf1.isLoading( ) )
				{
					((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4ProD( A2631CPMov4ProD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV16UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			// Closes the context opened by eventLevelContext at the start of the handler.
			eventLevelResetContext();
		}

		/// <summary>
		/// Looks up AV86CEProPcn for the current product through pce64g and stores the possibly
		/// changed product code in the row. It then either shows a message through wcm08h1, or runs
		/// pcp04k1 in mode "E" and moves focus to grid column 9.
		/// </summary>
		protected void E29BB2( )
		{
			/* A424cepro_cod_Isvalid Routine */
			eventLevelContext();
			args = new Object[] {AV29Ec, A424CEProCod, AV86CEProPcn} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV29Ec = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				AV86CEProPcn = (String)(args[2]) ;
			}
			edtavEc.setValue( AV29Ec);
			if ( ! subSf1.isLoading( ) )
			{
				((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			n424CEProCod = false;
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The message path is taken when bttBtzergrade is hidden (GXVisible 0) or when
			// AV86CEProPcn is anything other than "S". E28BB2 is what shows or hides that button.
			if ( ( bttBtzergrade.getGXVisible() == 0 ) || ( StringUtil.StrCmp(AV86CEProPcn, "S") != 0 ) )
			{
				// wcm08h1 receives 99 in its first slot and the message text in slot 2, and only
				// slot 7, AV125Pgmname, is read back.
				args = new Object[] {(short)(99), "", "Esse Produto Não Utiliza Grade !!!", "", "", "", "", AV125Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV125Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV125Pgmname);
			}
			else
			{
				// pcp04k1 takes every argument by ref, so the key fields may change and are shown
				// again afterwards. GXt_char11 and GXt_int4 are reset first because E28BB2 reuses
				// the same temporaries for its own pcp04k1 calls.
				GXt_char11 = "E";
				GXt_int4 = 0;
				new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char11, ref  AV87CPMovGSts, ref  GXt_int4) ;
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCPMovDta.setValue( A681CPMovDta);
				edtCPMovSeq.setValue( A682CPMovSeq);
				if ( ! subSf1.isLoading( ) )
				{
					((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// After the grade call, focus moves to grid column 9.
				this.setFocus(this.subSf1.getColumn(9));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Acts only when the trimmed AV85CMEmpGrd is not blank. In INS mode it only shows a
		/// message. Otherwise it refreshes AV86CEProPcn through pce64g: for "S" it shows
		/// bttBtzergrade, reads AV87CPMovGSts with pcp04k1 mode "C", may run pcp04k1 mode "E" and
		/// wce01m, and reports AV88Erro; for any other value it hides the button.
		/// </summary>
		protected void E28BB2( )
		{
			/* Cepro_pcn_Isvalid Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(StringUtil.Trim( AV85CMEmpGrd), "") != 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					args = new Object[] {(short)(99), "", "SOMENTE PERMITIDO APÓS", "LANÇAR O PRODUTO !!!", "", "", "", AV125Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV125Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV125Pgmname);
				}
				else
				{
					args = new Object[] {AV29Ec, A424CEProCod, AV86CEProPcn} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV29Ec = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						AV86CEProPcn = (String)(args[2]) ;
					}
					edtavEc.setValue( AV29Ec);
					if ( ! subSf1.isLoading( ) )
					{
						((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n424CEProCod = false;
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					if ( StringUtil.StrCmp(AV86CEProPcn, "S") == 0 )
					{
						// The visibility set here is the state that E29BB2 tests before choosing
						// its path.
						bttBtzergrade.setGXVisible( 1);
						GXt_char11 = "C";
						GXt_int4 = 0;
						// Mode "C" writes the status into AV87CPMovGSts, and that value gates the
						// two conditional steps that follow.
						new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char11, ref  AV87CPMovGSts, ref  GXt_int4) ;
						edtCMEmpCod.setValue( A25CMEmpCod);
						edtCMFilCod.setValue( A26CMFilCod);
						edtCPMovDta.setValue( A681CPMovDta);
						edtCPMovSeq.setValue( A682CPMovSeq);
						if ( ! subSf1.isLoading( ) )
						{
							((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// Because && binds tighter than ||, this reads as (status "F",
						// O2636CPMov4ProQ different from A2636CPMov4ProQ, and mode UPD) or status
						// empty. For example, status "F" with an unchanged quantity in UPD skips
						// the call, while status "" runs it.
						if ( ( StringUtil.StrCmp(AV87CPMovGSts, "F") == 0 ) && ( O2636CPMov4ProQ != A2636CPMov4ProQ ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV87CPMovGSts, "") == 0 ) )
						{
							GXt_char11 = "E";
							// GXt_char10 receives the status output of this "E" call, so
							// AV87CPMovGSts keeps the value from the "C" call for the test below.
							GXt_char10 = "";
							GXt_int4 = 0;
							new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char11, ref  GXt_char10, ref  GXt_int4) ;
							edtCMEmpCod.setValue( A25CMEmpCod);
							edtCMFilCod.setValue( A26CMFilCod);
							edtCPMovDta.setValue( A681CPMovDta);
							edtCPMovSeq.setValue( A682CPMovSeq);
							if ( ! subSf1.isLoading( ) )
							{
								((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
						// Runs when the quantity changed in UPD mode, when the mode is INS, or
						// when AV87CPMovGSts is empty; any one of these alone is enough.
						if ( ( O2636CPMov4ProQ != A2636CPMov4ProQ ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(AV87CPMovGSts, "") == 0 ) )
						{
							// The grid entry screen takes the quantity as an int, as its other callers
							// pass it, and gives it back as an int in slot 4.
							args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, A424CEProCod, (int)(A2636CPMov4ProQ), "E", A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, "", (short)(0), (short)(0), 0L, AV88Erro, AV122CEPCNIdx, (short)(0), 0, "N", AV16UsuNom} ;
							// Slots 5, 9–12 and 15–17 are literals and are not read back. Slot 4
							// comes back through Convert.ToDecimal, which accepts any numeric box,
							// while slots 6–8 and 14 are unboxed with exact casts to DateTime and
							// int.
							ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce01m", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 19 ) )
							{
								AV29Ec = (short)(args[0]) ;
								AV34FilCod = (short)(args[1]) ;
								AV30CMEmpNomFa = (String)(args[2]) ;
								A424CEProCod = (long)(args[3]) ;
								A2636CPMov4ProQ = Convert.ToDecimal(args[4]) ;
								A681CPMovDta = (DateTime)(args[6]) ;
								A682CPMovSeq = (int)(args[7]) ;
								A2666CPMov4Ite = (int)(args[8]) ;
								AV88Erro = (String)(args[13]) ;
								AV122CEPCNIdx = (DateTime)(args[14]) ;
								AV16UsuNom = (String)(args[18]) ;
							}
							edtavEc.setValue( AV29Ec);
							edtavFilcod.setValue( AV34FilCod);
							edtavCmempnomfa.setValue( AV30CMEmpNomFa);
							if ( ! subSf1.isLoading( ) )
							{
								((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// As in the other handlers, n424CEProCod is set false after the
							// product code returned by wce01m is written.
							n424CEProCod = false;
							if ( ! subSf1.isLoading( ) )
							{
								((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4ProQ( A2636CPMov4ProQ);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtCPMovDta.setValue( A681CPMovDta);
							edtCPMovSeq.setValue( A682CPMovSeq);
							if ( ! subSf1.isLoading( ) )
							{
								((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavUsunom.setValue( AV16UsuNom);
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
						// AV88Erro is tested even when wce01m was skipped, in which case it still
						// holds whatever value it had before this event.
						if ( StringUtil.StrCmp(AV88Erro, "S") == 0 )
						{
							args = new Object[] {(short)(99), "", "Não Lançado a Grade Corretamente !!!", "Caso Não Seja Lançado Corretamente", "O Sistema Não Processará", "a Entrada no Estoque de Grade !!!", "", AV125Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV125Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV125Pgmname);
							// After the warning, focus returns to grid column 0.
							this.setFocus(this.subSf1.getColumn(0));
						}
					}
					else
					{
						// Hiding the button makes a later E29BB2 take its message path.
						bttBtzergrade.setGXVisible( 0);
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sgprgnom_bc routine. evlavo07d is called only when AV25SgPrgNom is not blank.
		/// </summary>
		protected void S112( )
		{
			/* Sgprgnom_bc Routine */
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV25SgPrgNom)) )
			{
				// evlavo07d receives AV29Ec, the program name and the user. All three slots are
				// read back, so AV25SgPrgNom itself may be replaced by the callee.
				args = new Object[] {AV29Ec, AV25SgPrgNom, AV16UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV29Ec = (short)(args[0]) ;
					AV25SgPrgNom = (String)(args[1]) ;
					AV16UsuNom = (String)(args[2]) ;
				}
				edtavEc.setValue( AV29Ec);
				edtavUsunom.setValue( AV16UsuNom);
			}
		}

		/// <summary>
		/// Performs only the cleanup check: returnInSub is set before cleanup runs, and no
		/// eventLevelResetContext follows.
		/// </summary>
		protected void E34BB2( )
		{
			/* 'PreviousRecord' Routine */
			eventLevelContext();
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Clears two 100-slot arrays and fills AV96V_Eventos slots 0–21 with event labels. It
		/// passes both arrays with "TCP05B" to wmodelo4, which hands back both arrays together with
		/// AV94Evento_Retorno and AV35V1.
		/// </summary>
		protected void E12BB2( )
		{
			/* Subfile1_Enter Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes GX_I-1, covering positions 0 to 99; refreshArray
			// is called after every element write.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV95Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV96V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			// Positions 22 to 99 stay blank from the loop above, so only slots 0–21 carry labels.
			AV96V_Eventos[0] = "Insert";
			refreshArray("V_eventos");
			AV96V_Eventos[1] = "Select";
			refreshArray("V_eventos");
			AV96V_Eventos[2] = "Ec_Isvalid";
			refreshArray("V_eventos");
			AV96V_Eventos[3] = "Cpmovgsts_Isvalid";
			refreshArray("V_eventos");
			AV96V_Eventos[4] = "A424cepro_cod_Isvalid";
			refreshArray("V_eventos");
			AV96V_Eventos[5] = "Cepro_pcn_Isvalid";
			refreshArray("V_eventos");
			AV96V_Eventos[6] = "Sgprgnom_bc";
			refreshArray("V_eventos");
			AV96V_Eventos[7] = "Enter";
			refreshArray("V_eventos");
			AV96V_Eventos[8] = "Cancel";
			refreshArray("V_eventos");
			AV96V_Eventos[9] = "F8";
			refreshArray("V_eventos");
			AV96V_Eventos[10] = "F3";
			refreshArray("V_eventos");
			AV96V_Eventos[11] = "Previous Record";
			refreshArray("V_eventos");
			AV96V_Eventos[12] = "Previous Record";
			refreshArray("V_eventos");
			AV96V_Eventos[13] = "Next Record";
			refreshArray("V_eventos");
			AV96V_Eventos[14] = "Exit";
			refreshArray("V_eventos");
			AV96V_Eventos[15] = "Erp Fiscal";
			refreshArray("V_eventos");
			AV96V_Eventos[16] = "Paleletc Fiscal";
			refreshArray("V_eventos");
			AV96V_Eventos[17] = "Zerar Grade";
			refreshArray("V_eventos");
			AV96V_Eventos[18] = "Grade Compra";
			refreshArray("V_eventos");
			AV96V_Eventos[19] = "Conversão Unidade Medida";
			refreshArray("V_eventos");
			AV96V_Eventos[20] = "Qtd Volume";
			refreshArray("V_eventos");
			AV96V_Eventos[21] = "Didatico";
			refreshArray("V_eventos");
			// The arrays travel in slots 3 and 4 and come back cast to String[]. Slot 5, "TCP05B",
			// is a literal and is not read back.
			args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV96V_Eventos, AV95Programa_Autoridade, "TCP05B", AV94Evento_Retorno, AV35V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV29Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (String)(args[2]) ;
				AV96V_Eventos = (String[])(args[3]) ;
				AV95Programa_Autoridade = (String[])(args[4]) ;
				AV94Evento_Retorno = (short)(args[6]) ;
				AV35V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV29Ec);
			edtavFilcod.setValue( AV34FilCod);
			edtavCmempnomfa.setValue( AV30CMEmpNomFa);
			// AV35V1 comes back from wmodelo4 in slot 7 and is shown here alongside the other
			// returned fields.
			edtavV1.setValue( AV35V1);
			edtavUsunom.setValue( AV16UsuNom);
			if ( AV94Evento_Retorno == 1 )
			{
			}
			else if ( AV94Evento_Retorno == 2 )
			{
			}
			else if ( AV94Evento_Retorno == 3 )
			{
			}
			else if ( AV94Evento_Retorno == 4 )
			{
			}
			else if ( AV94Evento_Retorno == 5 )
			{
			}
			else if ( AV94Evento_Retorno == 6 )
			{
			}
			else if ( AV94Evento_Retorno == 7 )
			{
			}
			else if ( AV94Evento_Retorno == 8 )
			{
			}
			else if ( AV94Evento_Retorno == 9 )
			{
			}
			else if ( AV94Evento_Retorno == 10 )
			{
			}
			else if ( AV94Evento_Retorno == 11 )
			{
			}
			else if ( AV94Evento_Retorno == 12 )
			{
			}
			else if ( AV94Evento_Retorno == 13 )
			{
			}
			else if ( AV94Evento_Retorno == 14 )
			{
			}
			else if ( AV94Evento_Retorno == 15 )
			{
			}
			else if ( AV94Evento_Retorno == 16 )
			{
			}
			else if ( AV94Evento_Retorno == 17 )
			{
			}
			else if ( AV94Evento_Retorno == 18 )
			{
			}
			else if ( AV94Evento_Retorno == 19 )
			{
			}
			else if ( AV94Evento_Retorno == 20 )
			{
			}
			else if ( AV94Evento_Retorno == 21 )
			{
			}
			else if ( AV94Evento_Retorno == 22 )
			{
			}
			// Closes the context opened by eventLevelContext at the start of this handler.
			eventLevelResetContext();
		}
	}
}
