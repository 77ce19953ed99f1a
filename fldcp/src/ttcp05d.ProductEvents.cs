/*
 * Event handlers for a transaction screen that records product items on a movement identified by
 * company, branch, date, sequence and item. E18AX2 resolves the product from the supplier code,
 * falling back to a product search, and then loads cost, unit and tax values. E17AX2 checks the
 * product against what is already stored and, for grade-enabled companies, drives the grade entry
 * screen. E25AX2 posts kit items, and E23AX2 computes totals differences on exit. All handlers
 * share the partial class's A* and AV* fields. Every external call passes those fields by ref or
 * in an args array, so the handler copies any field that may have changed back to its screen
 * control after the call.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp05d : GXTransaction
	{
		/// <summary>
		/// If the description is blank, this only moves focus back to the supplier code field.
		/// Otherwise AV23OK starts as "S" and works as a gate: the product-change check below can
		/// set it to "N", which skips the duplicate check and all grade handling.
		/// </summary>
		protected void E17AX2( )
		{
			eventLevelContext();
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD)) )
			{
				this.setFocus((IFocusableControl) (edtCPMov4CodC));
			}
			else
			{
				AV23OK = "S";
				// This runs only in update mode and only when AV76CMEmpGrd has non-blank text.
				// pcp04k1 with action "P" fills AV96CPMovGSts and AV97CPMovGProCod for this item
				// key. The key fields come back by ref, so they are shown on screen again.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV76CMEmpGrd), "") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					GXt_char1 = "P";
					new pcp04k1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char1, ref  AV96CPMovGSts, ref  AV97CPMovGProCod) ;
					edtCPMovDta.setValue( A681CPMovDta) ;
					((GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq)) ;
					((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite)) ;
					// A stored product of 0 counts as none recorded, so the change is refused only
					// when a different nonzero product is already stored. For example, stored 150
					// against current 151 shows the message, while stored 0 against 151 passes.
					if ( ( AV97CPMovGProCod != A424CEProCod ) && ( AV97CPMovGProCod != 0 ) )
					{
						// wcm08h1 shows a message box. The args array is both input and output,
						// and only slot 7 (AV159Pgmname) is read back, and only when the call
						// returned all 8 slots.
						args = new Object[] {(short)99, "", "Não é Permitido Alterar o Codigo Produto !!!", "Depois que Já Foi Lançado !!!", "Elimine o Produto !!!", "", "", AV159Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV159Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV159Pgmname) ;
						AV23OK = "N";
						this.setFocus((IFocusableControl) (edtCPMov4CodC));
					}
				}
				if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
				{
					// AV48CPMov4Ref is seeded from AV60CEProFab, which pce16a fills in E18AX2.
					// That value and A686CPMov4Ref both go to pcp15a by ref.
					AV48CPMov4Ref = AV60CEProFab;
					new pcp15a(context, remoteHandle, base.context).execute( ref  A686CPMov4Ref, ref  AV48CPMov4Ref) ;
					// pcp03d reuses AV23OK as its result flag. After this call "S" means the
					// product is already on this movement, so the gate meaning of "S" ends here.
					// The warning that follows does not stop the grade steps further down.
					new pcp03d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  AV23OK) ;
					edtCPMovDta.setValue( A681CPMovDta) ;
					((GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq)) ;
					((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite)) ;
					((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
					n424CEProCod = false;
					if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
					{
						args = new Object[] {(short)98, "", "ESSE PRODUTO JÁ LANÇADO NESSA NOTA !!!", "", "", "", "", AV159Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV159Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV159Pgmname) ;
					}
					// Grade handling needs non-blank AV76CMEmpGrd. pce64g returns AV95CEProPcn for
					// the product, and only "S" leads into the grade steps.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV76CMEmpGrd), "") != 0 )
					{
						args = new Object[] {AV30Ec, A424CEProCod, AV95CEProPcn} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV30Ec = (short)(args[0]) ;
							A424CEProCod = (long)(args[1]) ;
							AV95CEProPcn = (String)(args[2]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV30Ec)) ;
						((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
						n424CEProCod = false;
						if ( StringUtil.StrCmp(AV95CEProPcn, "S") == 0 )
						{
							// pcp04k1 with action "C" and a product argument of 0 reads the
							// current grade status into AV96CPMovGSts.
							GXt_char1 = "C";
							GXt_int2 = 0;
							new pcp04k1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char1, ref  AV96CPMovGSts, ref  GXt_int2) ;
							edtCPMovDta.setValue( A681CPMovDta) ;
							((GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq)) ;
							((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite)) ;
							// && binds tighter than ||, so the condition reads (status "F" and
							// quantity changed and update mode) or (status empty). O2636CPMov4ProQ
							// holds the quantity as it was loaded. Action "E" is sent with an
							// empty status and product 0.
							if ( ( StringUtil.StrCmp(AV96CPMovGSts, "F") == 0 ) && ( O2636CPMov4ProQ != A2636CPMov4ProQ ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV96CPMovGSts, "") == 0 ) )
							{
								GXt_char1 = "E";
								GXt_char3 = "";
								GXt_int2 = 0;
								new pcp04k1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char1, ref  GXt_char3, ref  GXt_int2) ;
								edtCPMovDta.setValue( A681CPMovDta) ;
								((GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq)) ;
								((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite)) ;
							}
							// The entry screen reopens in the same cases where entries were
							// cleared, and also on every insert. The quantity goes in as an int,
							// so fractional digits are dropped on the way in and the returned
							// quantity replaces the field. For example, 2.5 is sent as 2.
							if ( ( O2636CPMov4ProQ != A2636CPMov4ProQ ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(AV96CPMovGSts, "") == 0 ) )
							{
								args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, A424CEProCod, (int)(A2636CPMov4ProQ), "E", A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, "", (short)(0), (short)(0), (long)(0), AV82Erro, AV157CEPCNIdx, (short)(0), 0, "N", AV17UsuNom} ;
								ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce01m", new Object[] {context, remoteHandle, base.context}, "execute", args);
								// Values are read back only when all 19 slots came back. The
								// quantity returns through Convert.ToDecimal, which accepts the
								// int it was sent as.
								if ( ( args != null ) && ( args.Length == 19 ) )
								{
									AV30Ec = (short)(args[0]) ;
									AV35FilCod = (short)(args[1]) ;
									AV31CMEmpNomFa = (String)(args[2]) ;
									A424CEProCod = (long)(args[3]) ;
									A2636CPMov4ProQ = Convert.ToDecimal(args[4]) ;
									A681CPMovDta = (DateTime)(args[6]) ;
									A682CPMovSeq = (int)(args[7]) ;
									A2666CPMov4Ite = (int)(args[8]) ;
									AV82Erro = (String)(args[13]) ;
									AV157CEPCNIdx = (DateTime)(args[14]) ;
									AV17UsuNom = (String)(args[18]) ;
								}
								((GUIObject)edtavEc).setValue( (long)(AV30Ec)) ;
								((GUIObject)edtavFilcod).setValue( (long)(AV35FilCod)) ;
								((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa) ;
								((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
								n424CEProCod = false;
								edtCPMov4ProQ.setValue( A2636CPMov4ProQ) ;
								edtCPMovDta.setValue( A681CPMovDta) ;
								((GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq)) ;
								((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite)) ;
								((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
							}
							// AV82Erro is reassigned only inside the block above. When that block
							// is skipped, the value left from an earlier run decides whether the
							// warning about grade stock entry appears and focus returns to the
							// supplier code.
							if ( StringUtil.StrCmp(AV82Erro, "S") == 0 )
							{
								args = new Object[] {(short)99, "", "Não Lançado a Grade Corretamente !!!", "Caso Não Seja Lançado Corretamente", "O Sistema Não Processará", "a Entrada no Estoque de Grade !!!", "", AV159Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV159Pgmname = (String)(args[7]) ;
								}
								((GUIObject)edtavPgmname).setValue( AV159Pgmname) ;
								this.setFocus((IFocusableControl) (edtCPMov4CodC));
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Resolves a product from the supplier code A2627CPMov4CodC. AV20CEPro1Cus is reset to 0
		/// first, so a lookup that returns nothing cannot leave the previous product's cost behind.
		/// </summary>
		protected void E18AX2( )
		{
			eventLevelContext();
			AV20CEPro1Cus = 0;
			// After trimming, a supplier code of "0" or blank goes to the free search branch at
			// the end. Any other code is first mapped by pce16p, using AV44CPMov2CodCliFor and the
			// code, to a product.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) )
			{
				args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV44CPMov2CodCliFor, A2627CPMov4CodC, A424CEProCod, AV21CEProDes, AV17UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16p", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV30Ec = (short)(args[0]) ;
					AV35FilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV44CPMov2CodCliFor = (long)(args[3]) ;
					A2627CPMov4CodC = (String)(args[4]) ;
					A424CEProCod = (long)(args[5]) ;
					AV21CEProDes = (String)(args[6]) ;
					AV17UsuNom = (String)(args[7]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV30Ec)) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV35FilCod)) ;
				((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa) ;
				((GUIObject)edtCPMov4CodC).setValue( A2627CPMov4CodC) ;
				((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
				n424CEProCod = false;
				((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
				// A nonzero product is loaded in detail by pce16a. Slots 5 and 6 are passed as 0
				// and are not read back.
				if ( A424CEProCod != 0 )
				{
					args = new Object[] {A25CMEmpCod, A424CEProCod, AV18CPMov4CodB, A2631CPMov4ProD, AV60CEProFab, (decimal)(0), (decimal)(0), AV20CEPro1Cus, AV33CEProCor, AV34CEProNro, AV41CEProReaPr, AV52CEProPreGel} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						AV18CPMov4CodB = (long)(args[2]) ;
						A2631CPMov4ProD = (String)(args[3]) ;
						AV60CEProFab = (String)(args[4]) ;
						AV20CEPro1Cus = (decimal)(args[7]) ;
						AV33CEProCor = (String)(args[8]) ;
						AV34CEProNro = (String)(args[9]) ;
						AV41CEProReaPr = (String)(args[10]) ;
						AV52CEProPreGel = (decimal)(args[11]) ;
					}
					((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
					n424CEProCod = false;
					((GUIObject)edtCPMov4ProD).setValue( A2631CPMov4ProD) ;
				}
				else
				{
					// AV101CROrcDtaHor is reset to DateTime.MinValue before each pce03c call, so
					// no earlier timestamp is passed in. The "S" flag and the zero slots are fixed
					// inputs.
					AV101CROrcDtaHor = (DateTime)(DateTime.MinValue);
					args = new Object[] {A25CMEmpCod, A26CMFilCod, AV31CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, AV18CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV101CROrcDtaHor, AV36V1, AV17UsuNom} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (String)(args[2]) ;
						A424CEProCod = (long)(args[3]) ;
						A2631CPMov4ProD = (String)(args[4]) ;
						AV18CPMov4CodB = (long)(args[5]) ;
						AV101CROrcDtaHor = (DateTime)(args[10]) ;
						AV36V1 = (short)(args[11]) ;
						AV17UsuNom = (String)(args[12]) ;
					}
					((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa) ;
					((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
					n424CEProCod = false;
					((GUIObject)edtCPMov4ProD).setValue( A2631CPMov4ProD) ;
					((GUIObject)edtavV1).setValue( (long)(AV36V1)) ;
					((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
					// A product of 0 after the search means nothing was chosen, so focus moves to
					// the item field.
					if ( A424CEProCod == 0 )
					{
						this.setFocus((IFocusableControl) (edtCPMov4Ite));
					}
					else
					{
						// The search found a product. evlavo08d stores the link between the supplier
						// code and the product, so the next lookup of this supplier code can go
						// through pce16p.
						args = new Object[] {A424CEProCod, A2627CPMov4CodC} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A424CEProCod = (long)(args[0]) ;
							A2627CPMov4CodC = (String)(args[1]) ;
						}
						((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
						n424CEProCod = false;
						((GUIObject)edtCPMov4CodC).setValue( A2627CPMov4CodC) ;
					}
				}
			}
			else
			{
				// This is the same pce03c search used above, reached when the supplier code is
				// blank or "0". Here pce16a runs after a product is found, and the supplier code
				// link is stored only afterwards.
				AV101CROrcDtaHor = (DateTime)(DateTime.MinValue);
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV31CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, AV18CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV101CROrcDtaHor, AV36V1, AV17UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					A2631CPMov4ProD = (String)(args[4]) ;
					AV18CPMov4CodB = (long)(args[5]) ;
					AV101CROrcDtaHor = (DateTime)(args[10]) ;
					AV36V1 = (short)(args[11]) ;
					AV17UsuNom = (String)(args[12]) ;
				}
				((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa) ;
				((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
				n424CEProCod = false;
				((GUIObject)edtCPMov4ProD).setValue( A2631CPMov4ProD) ;
				((GUIObject)edtavV1).setValue( (long)(AV36V1)) ;
				((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
				if ( A424CEProCod != 0 )
				{
					args = new Object[] {A25CMEmpCod, A424CEProCod, AV18CPMov4CodB, A2631CPMov4ProD, AV60CEProFab, (decimal)(0), (decimal)(0), AV20CEPro1Cus, AV33CEProCor, AV34CEProNro, AV41CEProReaPr, AV52CEProPreGel} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						AV18CPMov4CodB = (long)(args[2]) ;
						A2631CPMov4ProD = (String)(args[3]) ;
						AV60CEProFab = (String)(args[4]) ;
						AV20CEPro1Cus = (decimal)(args[7]) ;
						AV33CEProCor = (String)(args[8]) ;
						AV34CEProNro = (String)(args[9]) ;
						AV41CEProReaPr = (String)(args[10]) ;
						AV52CEProPreGel = (decimal)(args[11]) ;
					}
					((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
					n424CEProCod = false;
					((GUIObject)edtCPMov4ProD).setValue( A2631CPMov4ProD) ;
					// The product is tested again because pce16a returns A424CEProCod by slot 1
					// and can replace it.
					if ( A424CEProCod != 0 )
					{
						args = new Object[] {A424CEProCod, A2627CPMov4CodC} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A424CEProCod = (long)(args[0]) ;
							A2627CPMov4CodC = (String)(args[1]) ;
						}
						((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
						n424CEProCod = false;
						((GUIObject)edtCPMov4CodC).setValue( A2627CPMov4CodC) ;
					}
					else
					{
						this.setFocus((IFocusableControl) (edtCPMov4Ite));
					}
				}
				else
				{
					this.setFocus((IFocusableControl) (edtCPMov4Ite));
				}
			}
			// Precedence makes this (product nonzero and insert mode) or AV66CPMov4CusLiq equal to
			// zero. In update mode it runs only while that cost is zero, and in insert mode a zero
			// cost triggers it even with product 0. pcp14b fills the unit, AV106CEProCodFor,
			// AV107CEProDesFor, AV66CPMov4CusLiq and AV23OK.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( AV66CPMov4CusLiq == Convert.ToDecimal( 0 )) )
			{
				GXt_char3 = "";
				GXt_int4 = 0;
				GXt_int5 = 0;
				new pcp14b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2443CPMov2CodC, ref  A424CEProCod, ref  GXt_char3, ref  GXt_int4, ref  A2683CPMov4Und, ref  AV106CEProCodFor, ref  AV107CEProDesFor, ref  AV66CPMov4CusLiq, ref  GXt_int5, ref  AV23OK) ;
				edtCPMovDta.setValue( A681CPMovDta) ;
				((GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq)) ;
				((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
				n424CEProCod = false;
				((GUIObject)edtCPMov4Und).setValue( A2683CPMov4Und) ;
				// pce16e loads AV43CPMov4EstAntEnt, the AV49CEProPAg flag that E25AX2 checks,
				// margins, AV86CEPro_PerAliIcmRed and the A5622, A2682 and A2663 item values.
				// Slots 7 and 8 are fixed inputs that are not read back.
				args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, AV43CPMov4EstAntEnt, AV49CEProPAg, AV53CEProCon, AV62CEProMrg1Atu, 0, "", AV86CEPro_PerAliIcmRed, A5622CPMov4PrcF, A2682CPMov4AlqS, A2663CPMov4AlqI} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					AV43CPMov4EstAntEnt = (decimal)(args[3]) ;
					AV49CEProPAg = (String)(args[4]) ;
					AV53CEProCon = (String)(args[5]) ;
					AV62CEProMrg1Atu = (decimal)(args[6]) ;
					AV86CEPro_PerAliIcmRed = (decimal)(args[9]) ;
					A5622CPMov4PrcF = (decimal)(args[10]) ;
					A2682CPMov4AlqS = (decimal)(args[11]) ;
					A2663CPMov4AlqI = (decimal)(args[12]) ;
				}
				((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
				n424CEProCod = false;
				edtavCepro_peraliicmred.setValue( AV86CEPro_PerAliIcmRed) ;
				edtCPMov4PrcF.setValue( A5622CPMov4PrcF) ;
				edtCPMov4AlqS.setValue( A2682CPMov4AlqS) ;
				edtCPMov4AlqI.setValue( A2663CPMov4AlqI) ;
			}
		}

		/// <summary>
		/// E23AX2 runs on exit so the differences are computed before the screen closes.
		/// </summary>
		public override void GXExit( )
		{
			E23AX2 ();
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Each AV value is an A field minus its counterpart. For example, A2437CPMov2FIPI = 100.00
		/// and A2429CPMov2VlrI = 92.50 give AV67CPMov2FIPI = 7.50. Nothing is shown on screen here.
		/// </summary>
		protected void E23AX2( )
		{
			eventLevelContext();
			AV67CPMov2FIPI = (decimal)(A2437CPMov2FIPI-A2429CPMov2VlrI);
			AV68CPMov2FFrt = (decimal)(A2667CPMov2FFrt-A2470CPMov2VlrF);
			AV69CPMov2FDsp = (decimal)(A2668CPMov2FDsp-A2482CPMov2VlDs);
			AV70CPMov2FDsc = (decimal)(A2669CPMov2FDsc-A2471CPMov2VlDe);
			AV71CPMov2FBST = (decimal)(A2670CPMov2FBST-A2483CPMov2IcmS);
			AV72CPMov2FVST = (decimal)(A2671CPMov2FVST-A2481CpMov2IcmR);
			AV73CPMov2FBICM = (decimal)(A2672CPMov2FBIC-A2431CPMov2BCIc);
			AV74CPMov2FVICM = (decimal)(A2673CPMov2FVIC-A2430CPMov2VlIc);
		}

		/// <summary>
		/// wcp02i6 is called with action "L", and the fields it returns by ref are shown. Focus is
		/// set to the item field and then to the supplier code, so the supplier code ends with
		/// focus.
		/// </summary>
		protected void E14AX2( )
		{
			eventLevelContext();
			GXt_char3 = "L";
			new wcp02i6(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV35FilCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char3, ref  AV17UsuNom) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV35FilCod)) ;
			((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa) ;
			edtCPMovDta.setValue( A681CPMovDta) ;
			((GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq)) ;
			((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite)) ;
			((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
			this.setFocus((IFocusableControl) (edtCPMov4Ite));
			this.setFocus((IFocusableControl) (edtCPMov4CodC));
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S112, and cleans up and closes when returnInSub is set and canCleanup allows it.
		/// </summary>
		protected void E15AX2( )
		{
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enables the description field again.
		/// </summary>
		protected void E24AX2( )
		{
			eventLevelContext();
			((GUIObject)edtCPMov4ProD).setEnabled( 1) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Posting only goes ahead when pce16e set AV49CEProPAg to "S". The quantity is checked
		/// first and then the cost, and either one at zero shows its own message and stops.
		/// </summary>
		protected void E25AX2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV49CEProPAg, "S") == 0 )
			{
				if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ))
				{
					GXutil.msg( this.me(), "* E R R O * Favor Informar a Quantidade !!!");
				}
				else
				{
					if ( A2628CPMov4CusP == Convert.ToDecimal( 0 ))
					{
						GXutil.msg( this.me(), "* E R R O * Favor Informar o Custo  !!!");
					}
					else
					{
						GXt_int5 = 0;
						GXt_char3 = "";
						GXt_int4 = 0;
						// pcp04c receives the item key, product, quantity and cost. The three
						// trailing temporaries are zeroed first so no earlier values are passed
						// in.
						new pcp04c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  A2636CPMov4ProQ, ref  A2628CPMov4CusP, ref  GXt_int5, ref  GXt_char3, ref  GXt_int4) ;
						edtCPMovDta.setValue( A681CPMovDta) ;
						((GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq)) ;
						((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite)) ;
						((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
						n424CEProCod = false;
						edtCPMov4ProQ.setValue( A2636CPMov4ProQ) ;
						edtCPMov4CusP.setValue( A2628CPMov4CusP) ;
						// AV50Retornar is set to "S" before cleanup. The return then skips
						// eventLevelResetContext, which the error paths do run.
						AV50Retornar = "S";
						if ( this.canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
			}
			else
			{
				GXutil.msg( this.me(), "* E R R O * Produto Não é um Kit de Produtos !!!");
			}
			eventLevelResetContext();
		}

	}
}
