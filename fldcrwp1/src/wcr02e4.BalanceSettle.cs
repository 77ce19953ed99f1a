/*
 * Runs the settlement flow for the selected subSf1 row: with AV101CfgAutPrg "S" it only calls
 * S232; otherwise it runs S132, checks access via evlavo07a and, given AV25AcesOk "S" and a
 * non-zero AV21VLrAbe, gathers the entry through wcr02e3. When AV32BaiOk comes back "S" it fixes
 * the user name, calls pcr09g unless AV200Parcelou_Cartoes is "S", then pcr09c1, pcr09c and
 * pcr09c2, and then flag-driven credit, check, pcr09ca, pcr14a and receipt steps. Apart from
 * wcr02e3, each program runs through ClassLoader.Execute with an args array that is copied back
 * only when it has its expected length. Changed grid values reach the current row unless subSf1 is
 * loading, with one repaint per group.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;

namespace GeneXus.Programs {
	
	
	public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Takes no parameters and returns nothing. It reads and writes the panel's AV fields
		/// directly, so the values they hold before the call, such as AV21VLrAbe, AV37VlrAbeJrs and
		/// AV20UsuNom, decide which branches run.
		/// </summary>
		protected void S212( )
		{
			// With AV101CfgAutPrg "S" none of the flow below runs. Only AV26SGPrgNom is set and
			// S232 is called, and returnInSub is not checked afterwards.
			if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				AV26SGPrgNom = "WCR02E3   ";
				S232( ) ;
				return  ;
			}
			// S132 runs before any dialog or external call. If it leaves returnInSub set, S212
			// stops here.
			S132( ) ;
			if (returnInSub) return;
			// The difference is taken before wcr02e3 can change either value. Example:
			// AV37VlrAbeJrs 130.00 and AV21VLrAbe 100.00 give AV254CRMov6TotAcr 30.00, which
			// pcr09g later receives in slot 7.
			AV254CRMov6TotAcr = (decimal)(AV37VlrAbeJrs-AV21VLrAbe);
			// Any non-zero AV141CRTipVVlr, positive or negative, only triggers this wcm08h1 call
			// with its fixed messages. The flow continues either way.
			if ( AV141CRTipVVlr != 0 )
			{
				args = new Object[] {(short)(98), "", "Cliente com Boleto em Aberto !!!", "Pressionar F2 para Consultar Boletos !!!", "", "", "", AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Only slot 7 is read back from wcm08h1, so AV316Pgmname is the only value this
				// message call can change. The edtavPgmname editor is then set to it.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV316Pgmname );
			}
			// AV26SGPrgNom gets the same padded name on this path as on the S232 path above.
			AV26SGPrgNom = "WCR02E3   ";
			// evlavo07a checks the operator's access to WCR02E3. Only an AV25AcesOk of "S" lets the
			// settlement continue.
			args = new Object[] {AV275Grid_CMEmpCod, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The copy-back happens only when args is non-null and still has four slots. Otherwise
			// AV25AcesOk keeps its previous value, and that value decides the check below.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV275Grid_CMEmpCod = (short)(args[0]) ;
				AV26SGPrgNom = (String)(args[1]) ;
				AV20UsuNom = (String)(args[2]) ;
				AV25AcesOk = (String)(args[3]) ;
			}
			// The row is written only while subSf1 is not loading. Setting the current element,
			// refreshing the selected line and raising subSf1_mustRepaint defers the repaint to
			// the block that follows, and the same pattern recurs after each later call.
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// The repaint runs once and clears the flag, so the next group of grid writes starts
			// from a cleared flag.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Any value other than "S", blank included, ends S212 with no message and no posting.
			if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
			{
				// A zero AV21VLrAbe goes to the final else and only shows a message. Negative and
				// positive values both proceed.
				if ( AV21VLrAbe != 0 )
				{
					// These start values are handed to wcr02e3 by reference. Example: with
					// AV21VLrAbe 100.00 and AV37VlrAbeJrs 130.00, AV29VlrPag starts at 100.00 and
					// AV31VlrAcr at 30.00, while AV30VlrDes is copied from AV139VlrDesAux.
					AV29VlrPag = AV21VLrAbe;
					AV31VlrAcr = (decimal)(AV37VlrAbeJrs-AV21VLrAbe);
					AV30VlrDes = AV139VlrDesAux;
					// AV41UsaSenBai is copied into AV249Chamar_PCR09CA before wcr02e3, which can
					// change it by reference. The later pcr09ca test uses the value that comes
					// back.
					AV249Chamar_PCR09CA = AV41UsaSenBai;
					// AV250VlrResCapJrs carries AV143TotVlrAbeCobJrs, or whatever wcr02e3 returns
					// for it, into the later comparison with AV37VlrAbeJrs before pcr09ca.
					AV250VlrResCapJrs = AV143TotVlrAbeCobJrs;
					// When a cash-register user and password are required, the user dialog is
					// shown again until it returns a non-blank name. evlavo09g then resolves the
					// register for that user.
					if ( StringUtil.StrCmp(AV265UsarCheOutUsuSenha, "S") == 0 )
					{
						// Clearing the name first forces at least one wcm0a dialog, even when a
						// name is left over from an earlier run.
						AV267UsuNomCheOut = "";
						// The loop has no other exit. It repeats as long as wcm0a returns a blank
						// name or an args array of the wrong length, since either case leaves
						// AV267UsuNomCheOut blank.
						while ( String.IsNullOrEmpty(StringUtil.RTrim( AV267UsuNomCheOut)) )
						{
							args = new Object[] {AV15Ec, AV267UsuNomCheOut, ""} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV267UsuNomCheOut = (String)(args[1]) ;
							}
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267UsuNomCheOut)) )
							{
								break;
							}
						}
						// evlavo09g receives the chosen name and may replace AV60CXCxaCheOu. At
						// the end of the access branch, AV60CXCxaCheOu is set back to
						// AV268Aux_CXCxaCheOut when the two differ.
						args = new Object[] {AV15Ec, AV16FilCod, AV60CXCxaCheOu, AV267UsuNomCheOut} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV60CXCxaCheOu = (short)(args[2]) ;
							AV267UsuNomCheOut = (String)(args[3]) ;
						}
					}
					// execute takes ref parameters, which need variables, so the literal "WCR02E4"
					// and an empty string are passed through GXt_char2 and GXt_char6. Whatever
					// wcr02e3 writes into them is not read later in this method.
					GXt_char2 = "WCR02E4";
					GXt_char6 = "";
					// wcr02e3 is called directly rather than through ClassLoader, and every
					// argument is passed by reference. All these fields, including AV29VlrPag,
					// AV31VlrAcr, AV30VlrDes, AV32BaiOk, AV55ImpRec and the check and card
					// details, carry its results into the steps below.
					new wcr02e3(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV60CXCxaCheOu,  ref  AV269Grid_CRCliCod,  ref  AV38CMEmpNomFa,  ref  AV270Grid_CRCliDes,  ref  AV29VlrPag,  ref  AV31VlrAcr,  ref  AV30VlrDes,  ref  AV250VlrResCapJrs,  ref  AV127CRChaVlr,  ref  AV33DtaPgt,  ref  AV51CRMov6Obs,  ref  AV32BaiOk,  ref  AV249Chamar_PCR09CA,  ref  AV55ImpRec,  ref  AV79CRMov5Bco,  ref  AV179CRMov5Age,  ref  AV80CRMov5Chq,  ref  AV102CRChANom,  ref  AV81CRMov5CodC,  ref  AV110CRMov6CCrCod,  ref  AV111CRMOV6CCrDtaVct,  ref  AV130CRChaOrg,  ref  GXt_char2,  ref  AV157Tel_Imp,  ref  AV287Grid_CRCliSpc,  ref  AV185CRChaIdx,  ref  AV192Parcelou_Cheques,  ref  AV200Parcelou_Cartoes,  ref  GXt_char6,  ref  AV216Usar_Credito,  ref  AV217CMUsuNomBxa,  ref  AV227CRMov6TSTPOCF1,  ref  AV84CRMov6Seq,  ref  AV247CRMov5TipBai,  ref  AV19V1,  ref  AV20UsuNom) ;
					// The three grid values that wcr02e3 may change are written to the current
					// row, and the single repaint below covers all three.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV38CMEmpNomFa );
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliDes( AV270Grid_CRCliDes );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliSpc( AV287Grid_CRCliSpc );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// AV30VlrDes is taken off AV29VlrPag before AV31VlrAcr is added to form the
					// total. Example: AV29VlrPag 100.00, AV30VlrDes 10.00 and AV31VlrAcr 30.00
					// give AV29VlrPag 90.00 and AV108VlrTotPag 120.00.
					AV29VlrPag -= AV30VlrDes;
					AV108VlrTotPag = (decimal)(AV29VlrPag+AV31VlrAcr);
					// AV90AVlrAcr, AV91AVlrDes and AV92AVlrAbe are passed to pcr09g below.
					// AV89AVlrPag, AV90AVlrAcr and AV91AVlrDes are zeroed once that call is done.
					AV89AVlrPag = AV29VlrPag;
					AV90AVlrAcr = AV31VlrAcr;
					AV91AVlrDes = AV30VlrDes;
					AV92AVlrAbe = AV21VLrAbe;
					// AV64VlrPagAux starts as the total, and both wcm08r and wcr08p can change it.
					// It is also the check amount given to pcr33b when AV127CRChaVlr is zero.
					AV64VlrPagAux = AV108VlrTotPag;
					// Any value in AV32BaiOk other than "S" from wcr02e3 skips posting and goes to
					// the not-done message in the else branch.
					if ( StringUtil.StrCmp(AV32BaiOk, "S") == 0 )
					{
						// A wcm0a prompt for the user runs only when AV41UsaSenBai is "S",
						// AV42UsuNomAux is not SUPERVISOR and AV217CMUsuNomBxa is empty. Otherwise
						// the name comes from AV217CMUsuNomBxa when it is set, else from
						// AV20UsuNom. Example: "S", "SUPERVISOR" and an empty AV217CMUsuNomBxa
						// skip the prompt and take AV20UsuNom.
						if ( ( StringUtil.StrCmp(AV41UsaSenBai, "S") == 0 ) && ( StringUtil.StrCmp(AV42UsuNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV217CMUsuNomBxa, "") == 0 ) )
						{
							args = new Object[] {AV15Ec, AV42UsuNomAux, AV144CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV42UsuNomAux = (String)(args[1]) ;
								AV144CMUsuFun = (String)(args[2]) ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV217CMUsuNomBxa, "") != 0 )
							{
								AV42UsuNomAux = AV217CMUsuNomBxa;
							}
							else
							{
								AV42UsuNomAux = AV20UsuNom;
							}
						}
						// A blank name stops posting only when AV41UsaSenBai is "S". With any
						// other value, a blank AV42UsuNomAux still goes on to the posting steps.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV42UsuNomAux)) && ( StringUtil.StrCmp(AV41UsaSenBai, "S") == 0 ) )
						{
							args = new Object[] {(short)(99), "", "Usuário Inválido, Baixa não efetuada !!!", "", "", "", "", AV316Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV316Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV316Pgmname );
						}
						else
						{
							// The status text is set before the long chain of posting calls that
							// follows.
							base.context.msgStatus( "* A G U A R D E * Processando ...");
							// AV97CRMov6Sit is chosen by priority. A non-zero AV110CRMov6CCrCod
							// gives 5; otherwise an AV33DtaPgt that differs from today's date
							// gives 3, and a payment dated today gives 1.
							if ( AV110CRMov6CCrCod != 0 )
							{
								AV97CRMov6Sit = 5;
							}
							else
							{
								if ( AV33DtaPgt != DateTimeUtil.Today( context) )
								{
									AV97CRMov6Sit = 3;
								}
								else
								{
									AV97CRMov6Sit = 1;
								}
							}
							// The grid client code is copied so that pcr09g receives it in its own
							// slot 15 and can return a changed value there without touching
							// AV269Grid_CRCliCod.
							AV96CRMov6CliCod = AV269Grid_CRCliCod;
							AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1287 " + AV200Parcelou_Cartoes;
							// S272 runs after AV97CRMov6Sit and AV96CRMov6CliCod are set. If it
							// sets returnInSub, the method stops before any posting call.
							S272 ();
							if (returnInSub) return;
							// When AV74CMFilUsaTe is anything but "N", AV125AbrPorSer is reset to
							// "N", and wcm08r runs unless AV247CRMov5TipBai is 2. The AV65Vlr01
							// and AV66Vlr02 it may return are passed on to pcr09g.
							if ( StringUtil.StrCmp(AV74CMFilUsaTe, "N") != 0 )
							{
								AV125AbrPorSer = "N";
								if ( ! ( AV247CRMov5TipBai == 2 ) )
								{
									args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV64VlrPagAux, AV65Vlr01, AV66Vlr02, AV125AbrPorSer, AV20UsuNom} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV15Ec = (short)(args[0]) ;
										AV16FilCod = (short)(args[1]) ;
										AV38CMEmpNomFa = (String)(args[2]) ;
										AV64VlrPagAux = (decimal)(args[3]) ;
										AV65Vlr01 = (decimal)(args[4]) ;
										AV66Vlr02 = (decimal)(args[5]) ;
										AV125AbrPorSer = (String)(args[6]) ;
										AV20UsuNom = (String)(args[7]) ;
									}
									edtavCmempnomfa.setValue( AV38CMEmpNomFa );
								}
							}
							// pcr09g is skipped when AV200Parcelou_Cartoes is "S". It takes 31
							// values in fixed slots, and slots 12, 20, 21, 23 to 26 and 29 hold
							// literals that are not read back, so adding or moving a slot shifts
							// which values are copied back.
							if ( StringUtil.StrCmp(AV200Parcelou_Cartoes, "S") != 0 )
							{
								args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV60CXCxaCheOu, AV270Grid_CRCliDes, AV108VlrTotPag, AV91AVlrDes, AV90AVlrAcr, AV254CRMov6TotAcr, AV92AVlrAbe, AV65Vlr01, AV66Vlr02, AV51CRMov6Obs, "R", AV83CRChACod, AV84CRMov6Seq, AV96CRMov6CliCod, AV33DtaPgt, AV97CRMov6Sit, AV110CRMov6CCrCod, AV111CRMOV6CCrDtaVct, (decimal)(0), (decimal)(0), Gx_date, 0, (short)(0), "", "", AV227CRMov6TSTPOCF1, Gx_date, 0, AV42UsuNomAux} ;
								ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 31 ) )
								{
									AV275Grid_CMEmpCod = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV60CXCxaCheOu = (short)(args[2]) ;
									AV270Grid_CRCliDes = (String)(args[3]) ;
									AV108VlrTotPag = (decimal)(args[4]) ;
									AV91AVlrDes = (decimal)(args[5]) ;
									AV90AVlrAcr = (decimal)(args[6]) ;
									AV254CRMov6TotAcr = (decimal)(args[7]) ;
									AV92AVlrAbe = (decimal)(args[8]) ;
									AV65Vlr01 = (decimal)(args[9]) ;
									AV66Vlr02 = (decimal)(args[10]) ;
									AV51CRMov6Obs = (String)(args[11]) ;
									AV83CRChACod = (int)(args[13]) ;
									AV84CRMov6Seq = (long)(args[14]) ;
									AV96CRMov6CliCod = (long)(args[15]) ;
									AV33DtaPgt = (DateTime)(args[16]) ;
									AV97CRMov6Sit = (short)(args[17]) ;
									AV110CRMov6CCrCod = (int)(args[18]) ;
									AV111CRMOV6CCrDtaVct = (DateTime)(args[19]) ;
									Gx_date = (DateTime)(args[22]) ;
									AV227CRMov6TSTPOCF1 = (DateTime)(args[27]) ;
									Gx_date = (DateTime)(args[28]) ;
									AV42UsuNomAux = (String)(args[30]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliDes( AV270Grid_CRCliDes );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
							// pcr33q runs only when AV192Parcelou_Cheques is "S". It receives
							// AV84CRMov6Seq as pcr09g may have returned it.
							if ( StringUtil.StrCmp(AV192Parcelou_Cheques, "S") == 0 )
							{
								args = new Object[] {AV185CRChaIdx, AV84CRMov6Seq} ;
								ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33q", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV185CRChaIdx = (String)(args[0]) ;
									AV84CRMov6Seq = (long)(args[1]) ;
								}
							}
							// AV57VlrAcr1 and AV59DtaPgt1 take copies, so pcr09c1 can change them
							// without altering AV31VlrAcr or AV33DtaPgt.
							AV89AVlrPag = 0;
							AV90AVlrAcr = 0;
							AV91AVlrDes = 0;
							AV57VlrAcr1 = AV31VlrAcr;
							AV59DtaPgt1 = AV33DtaPgt;
							// pcr09c1 may fill AV56TotAbePar, which pcr09c receives next, so these
							// two calls keep this order.
							args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV269Grid_CRCliCod, AV56TotAbePar, AV57VlrAcr1, AV59DtaPgt1, "", AV19V1, AV20UsuNom} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 9 ) )
							{
								AV275Grid_CMEmpCod = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV269Grid_CRCliCod = (long)(args[2]) ;
								AV56TotAbePar = (decimal)(args[3]) ;
								AV57VlrAcr1 = (decimal)(args[4]) ;
								AV59DtaPgt1 = (DateTime)(args[5]) ;
								AV19V1 = (short)(args[7]) ;
								AV20UsuNom = (String)(args[8]) ;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// pcr09c can change AV21VLrAbe, AV29VlrPag, AV31VlrAcr, AV30VlrDes and
							// AV33DtaPgt. It also returns AV27Erro, AV58CRMov3AuxB, AV34CRMovDta,
							// AV35CRMovSeq, AV36CRMov3Par and AV245CRMov5Cod, which the later
							// calls use.
							AV112CRMOV5 = "S";
							args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV269Grid_CRCliCod, AV21VLrAbe, AV56TotAbePar, AV29VlrPag, AV31VlrAcr, AV30VlrDes, AV33DtaPgt, AV27Erro, AV19V1, AV58CRMov3AuxB, AV84CRMov6Seq, AV110CRMov6CCrCod, AV112CRMOV5, "", AV34CRMovDta, AV35CRMovSeq, AV36CRMov3Par, AV245CRMov5Cod, "", AV247CRMov5TipBai, AV42UsuNomAux} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 23 ) )
							{
								AV275Grid_CMEmpCod = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV269Grid_CRCliCod = (long)(args[2]) ;
								AV21VLrAbe = (decimal)(args[3]) ;
								AV56TotAbePar = (decimal)(args[4]) ;
								AV29VlrPag = (decimal)(args[5]) ;
								AV31VlrAcr = (decimal)(args[6]) ;
								AV30VlrDes = (decimal)(args[7]) ;
								AV33DtaPgt = (DateTime)(args[8]) ;
								AV27Erro = (String)(args[9]) ;
								AV19V1 = (short)(args[10]) ;
								AV58CRMov3AuxB = (String)(args[11]) ;
								AV84CRMov6Seq = (long)(args[12]) ;
								AV110CRMov6CCrCod = (int)(args[13]) ;
								AV112CRMOV5 = (String)(args[14]) ;
								AV34CRMovDta = (DateTime)(args[16]) ;
								AV35CRMovSeq = (int)(args[17]) ;
								AV36CRMov3Par = (short)(args[18]) ;
								AV245CRMov5Cod = (short)(args[19]) ;
								AV247CRMov5TipBai = (short)(args[21]) ;
								AV42UsuNomAux = (String)(args[22]) ;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// The editor shows the AV21VLrAbe returned by pcr09c, and the final
							// remaining total is built from the same value.
							edtavVlrabe.setValue( AV21VLrAbe );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// pcr09c2 receives the AV58CRMov3AuxB produced by pcr09c. It runs
							// before the AV27Erro check, so it also runs on the error path.
							args = new Object[] {AV58CRMov3AuxB} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV58CRMov3AuxB = (String)(args[0]) ;
							}
							// With AV27Erro "S", pcr11d and pcr09gb run for the current client and
							// AV84CRMov6Seq, and returnInSub is set. S212 then ends without the
							// credit, check, pcr09ca, receipt or final message steps.
							if ( StringUtil.StrCmp(AV27Erro, "S") == 0 )
							{
								args = new Object[] {AV275Grid_CMEmpCod, AV269Grid_CRCliCod} ;
								ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11d", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV275Grid_CMEmpCod = (short)(args[0]) ;
									AV269Grid_CRCliCod = (long)(args[1]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV84CRMov6Seq} ;
								ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09gb", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV275Grid_CMEmpCod = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV84CRMov6Seq = (long)(args[2]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								returnInSub = true;
								return;
							}
							// wcr08p runs only when AV284Grid_CRCliVlrCreAbe is above zero and
							// AV109CMFilUsaCreBxaPar is blank. AV114BxaAut becomes "S" when
							// AV216Usar_Credito is "S"; otherwise it keeps whatever value it
							// already held.
							if ( ( AV284Grid_CRCliVlrCreAbe > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV109CMFilUsaCreBxaPar)) )
							{
								if ( StringUtil.StrCmp(AV216Usar_Credito, "S") == 0 )
								{
									AV114BxaAut = "S";
								}
								args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV34CRMovDta, AV35CRMovSeq, AV36CRMov3Par, AV245CRMov5Cod, AV269Grid_CRCliCod, AV64VlrPagAux, AV54VlrRetCre, "", AV114BxaAut, "", AV84CRMov6Seq, AV316Pgmname, AV16FilCod, AV42UsuNomAux} ;
								ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08p", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 16 ) )
								{
									AV275Grid_CMEmpCod = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV34CRMovDta = (DateTime)(args[2]) ;
									AV35CRMovSeq = (int)(args[3]) ;
									AV36CRMov3Par = (short)(args[4]) ;
									AV245CRMov5Cod = (short)(args[5]) ;
									AV269Grid_CRCliCod = (long)(args[6]) ;
									AV64VlrPagAux = (decimal)(args[7]) ;
									AV54VlrRetCre = (decimal)(args[8]) ;
									AV114BxaAut = (String)(args[10]) ;
									AV84CRMov6Seq = (long)(args[12]) ;
									AV316Pgmname = (String)(args[13]) ;
									AV16FilCod = (short)(args[14]) ;
									AV42UsuNomAux = (String)(args[15]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavPgmname.setValue( AV316Pgmname );
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
							// Check data is recorded when the payment date differs from Gx_date or
							// AV130CRChaOrg is "V". A blank AV102CRChANom falls back to the grid
							// client name in AV270Grid_CRCliDes.
							if ( ( AV33DtaPgt != Gx_date ) || ( StringUtil.StrCmp(AV130CRChaOrg, "V") == 0 ) )
							{
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV102CRChANom)) )
								{
									AV102CRChANom = AV270Grid_CRCliDes;
								}
								AV123CRChACpfCli = "";
								// Both amounts depend on AV127CRChaVlr. Example: AV127CRChaVlr
								// 150.00 and AV64VlrPagAux 120.00 give AV128VlrChq 150.00 and
								// AV129CRChAVlrTrc 30.00. With AV127CRChaVlr zero, AV128VlrChq is
								// 120.00 and AV129CRChAVlrTrc is 0.
								if ( AV127CRChaVlr != 0 )
								{
									AV128VlrChq = AV127CRChaVlr;
								}
								else
								{
									AV128VlrChq = AV64VlrPagAux;
								}
								if ( AV127CRChaVlr != 0 )
								{
									AV129CRChAVlrTrc = (decimal)(AV127CRChaVlr-AV64VlrPagAux);
								}
								else
								{
									AV129CRChAVlrTrc = 0;
								}
								// pcr33b and pcr33f run only when AV192Parcelou_Cheques and
								// AV200Parcelou_Cartoes are both exactly "N". Any other value,
								// blank included, skips them even though the amounts above were
								// already set.
								if ( ( StringUtil.StrCmp(AV192Parcelou_Cheques, "N") == 0 ) && ( StringUtil.StrCmp(AV200Parcelou_Cartoes, "N") == 0 ) )
								{
									args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV83CRChACod, AV128VlrChq, AV33DtaPgt, AV102CRChANom, (int)(AV79CRMov5Bco), AV179CRMov5Age, (int)(AV80CRMov5Chq), "", AV81CRMov5CodC, AV82DtaNul, 0, AV60CXCxaCheOu, (short)(0), (short)(0), AV269Grid_CRCliCod, AV123CRChACpfCli, AV129CRChAVlrTrc, AV130CRChaOrg, "", AV16FilCod, "", AV316Pgmname, AV20UsuNom} ;
									ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33b", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 25 ) )
									{
										AV275Grid_CMEmpCod = (short)(args[0]) ;
										AV16FilCod = (short)(args[1]) ;
										AV83CRChACod = (int)(args[2]) ;
										AV128VlrChq = (decimal)(args[3]) ;
										AV33DtaPgt = (DateTime)(args[4]) ;
										AV102CRChANom = (String)(args[5]) ;
										// Slot 6 goes out as an int and comes back through
										// Convert.ToInt16, which throws OverflowException for a
										// value outside the Int16 range.
										AV79CRMov5Bco = Convert.ToInt16(args[6]) ;
										AV179CRMov5Age = (short)(args[7]) ;
										AV80CRMov5Chq = (int)(args[8]) ;
										AV81CRMov5CodC = (String)(args[10]) ;
										AV82DtaNul = (DateTime)(args[11]) ;
										AV60CXCxaCheOu = (short)(args[13]) ;
										AV269Grid_CRCliCod = (long)(args[16]) ;
										AV123CRChACpfCli = (String)(args[17]) ;
										AV129CRChAVlrTrc = (decimal)(args[18]) ;
										AV130CRChaOrg = (String)(args[19]) ;
										AV16FilCod = (short)(args[21]) ;
										AV316Pgmname = (String)(args[23]) ;
										AV20UsuNom = (String)(args[24]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavPgmname.setValue( AV316Pgmname );
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									// pcr33f receives the AV83CRChACod returned by pcr33b along
									// with AV84CRMov6Seq, so it has to follow pcr33b.
									args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV84CRMov6Seq, AV83CRChACod} ;
									ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33f", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										AV275Grid_CMEmpCod = (short)(args[0]) ;
										AV16FilCod = (short)(args[1]) ;
										AV84CRMov6Seq = (long)(args[2]) ;
										AV83CRChACod = (int)(args[3]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
								}
							}
							// S132 runs again after posting. If it sets returnInSub, the pcr09ca,
							// pcr18j, pcr14a, receipt and final message steps are all skipped.
							S132 ();
							if (returnInSub) return;
							// pcr09ca runs only when AV249Chamar_PCR09CA is "S" and
							// AV250VlrResCapJrs exceeds AV37VlrAbeJrs by more than 0.05. Example:
							// 130.10 against 130.00 gives 0.10, so AV251PRMVlrAcr is 0.10 and
							// pcr09ca runs; a difference of exactly 0.05 does not.
							if ( ( StringUtil.StrCmp(AV249Chamar_PCR09CA, "S") == 0 ) && ( AV250VlrResCapJrs - AV37VlrAbeJrs > 0.05m ) )
							{
								AV251PRMVlrAcr = (decimal)(AV250VlrResCapJrs-AV37VlrAbeJrs);
								args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV269Grid_CRCliCod, AV251PRMVlrAcr, AV20UsuNom} ;
								ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV275Grid_CMEmpCod = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV269Grid_CRCliCod = (long)(args[2]) ;
									AV251PRMVlrAcr = (decimal)(args[3]) ;
									AV20UsuNom = (String)(args[4]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
							// The pcr18j and pcr14a steps run only when AV113CMFilCli is 19 and
							// AV287Grid_CRCliSpc is exactly "N".
							if ( ( AV113CMFilCli == 19 ) && ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "N") == 0 ) )
							{
								args = new Object[] {AV275Grid_CMEmpCod, AV269Grid_CRCliCod, AV262DtaVcto} ;
								ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV275Grid_CMEmpCod = (short)(args[0]) ;
									AV269Grid_CRCliCod = (long)(args[1]) ;
									AV262DtaVcto = (DateTime)(args[2]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// If pcr18j returns DateTime.MinValue, control goes straight to
								// the unconditional pcr14a call in the else branch. Otherwise
								// pcr14a runs only when the DDiff of Gx_date and AV262DtaVcto is
								// not above AV264CMFilQtdBloCliAtr. Example: a DDiff of 10 with a
								// limit of 15 calls pcr14a, while 20 does not.
								if ( AV262DtaVcto != DateTime.MinValue )
								{
									AV263NroAux = DateTimeUtil.DDiff(Gx_date,AV262DtaVcto);
									if ( ! ( AV263NroAux > AV264CMFilQtdBloCliAtr ) )
									{
										args = new Object[] {AV275Grid_CMEmpCod, AV269Grid_CRCliCod, "", AV20UsuNom} ;
										ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											AV275Grid_CMEmpCod = (short)(args[0]) ;
											AV269Grid_CRCliCod = (long)(args[1]) ;
											AV20UsuNom = (String)(args[3]) ;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
								}
								else
								{
									args = new Object[] {AV275Grid_CMEmpCod, AV269Grid_CRCliCod, "", AV20UsuNom} ;
									ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										AV275Grid_CMEmpCod = (short)(args[0]) ;
										AV269Grid_CRCliCod = (long)(args[1]) ;
										AV20UsuNom = (String)(args[3]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CRCliCod( AV269Grid_CRCliCod );
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
								}
							}
							// AV55ImpRec "2" prints twice and "S" prints once; any other value
							// skips printing. pcr08gm receives the current count, so the first
							// call sees 2 and the second sees 1, and it can also change the count
							// through slot 4.
							if ( ( StringUtil.StrCmp(AV55ImpRec, "S") == 0 ) || ( StringUtil.StrCmp(AV55ImpRec, "2") == 0 ) )
							{
								if ( StringUtil.StrCmp(AV55ImpRec, "2") == 0 )
								{
									AV152QtdRec = 2;
								}
								else
								{
									AV152QtdRec = 1;
								}
								while ( AV152QtdRec > 0 )
								{
									args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV84CRMov6Seq, AV157Tel_Imp, AV152QtdRec, AV227CRMov6TSTPOCF1, AV20UsuNom} ;
									ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gm", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 7 ) )
									{
										AV275Grid_CMEmpCod = (short)(args[0]) ;
										AV16FilCod = (short)(args[1]) ;
										AV84CRMov6Seq = (long)(args[2]) ;
										AV157Tel_Imp = (String)(args[3]) ;
										AV152QtdRec = (short)(args[4]) ;
										AV227CRMov6TSTPOCF1 = (DateTime)(args[5]) ;
										AV20UsuNom = (String)(args[6]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									// pcr08gc2 runs after a print pass only when
									// AV122CMFilImpPrxCab is not "N" and AV227CRMov6TSTPOCF1 is
									// still DateTime.MinValue after pcr08gm.
									if ( ( StringUtil.StrCmp(AV122CMFilImpPrxCab, "N") != 0 ) && ( AV227CRMov6TSTPOCF1 == DateTime.MinValue ) )
									{
										args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, "", AV20UsuNom} ;
										ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											AV275Grid_CMEmpCod = (short)(args[0]) ;
											AV16FilCod = (short)(args[1]) ;
											AV20UsuNom = (String)(args[3]) ;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02e4__sf1)(subSf1.getCurrentElement())).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
									// This decrement is the loop's only step toward zero. A count
									// of 1 or less returned by pcr08gm makes the current pass the
									// last one.
									AV152QtdRec = (short)(AV152QtdRec-1);
								}
							}
							// The remaining total adds AV141CRTipVVlr to the AV21VLrAbe returned
							// by pcr09c. Example: 40.00 plus 15.50 gives 55.50, which
							// StringUtil.Str formats at width 12 with 2 decimals and Trim turns
							// into "55.50" for the message.
							AV158TotAbe = (decimal)(AV21VLrAbe+AV141CRTipVVlr);
							edtavTotabe.setValue( AV158TotAbe );
							Gx_msg = "SALDO RESTANTE DA CONTA : " + StringUtil.Trim( StringUtil.Str( AV158TotAbe, 12, 2));
							args = new Object[] {(short)(98), "BAIXA EFETUADA COM SUCESSO !!!", Gx_msg, "OBS: Caso Desative o Campo 01", "O Programa Ira Retornar Automaticamente", "Para Tela Anterior Nessa Opção F9 !!", "", AV316Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// Unlike the other wcm08h1 calls, this one also reads slot 2 back into
							// Gx_msg.
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (String)(args[2]) ;
								AV316Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV316Pgmname );
							// Only the first element of AV140CMPrgCmp is tested. "N" puts the
							// return text into edtavCrcliaut, sets returnInSub and ends; any other
							// value runs S132 once more and then GXRefresh.
							if ( StringUtil.StrCmp(AV140CMPrgCmp[0], "N") == 0 )
							{
								AV134CRCLiAut = "RETORNAR PARA TELA ANTERIOR";
								edtavCrcliaut.setValue( AV134CRCLiAut );
								returnInSub = true;
								return;
							}
							S132 ();
							if (returnInSub) return;
							GXRefresh();
						}
					}
					else
					{
						args = new Object[] {(short)(98), "", "Baixa não Efetuada !!!", "", "", "", "", AV316Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV316Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV316Pgmname );
					}
					// This step runs after both the posted and the not-posted branches. The error
					// return, the AV140CMPrgCmp "N" return and any returnInSub exit skip it,
					// leaving AV60CXCxaCheOu as evlavo09g set it.
					if ( ( StringUtil.StrCmp(AV265UsarCheOutUsuSenha, "S") == 0 ) && ( AV60CXCxaCheOu != AV268Aux_CXCxaCheOut ) )
					{
						AV60CXCxaCheOu = AV268Aux_CXCxaCheOut;
					}
				}
				else
				{
					// Reached only when access was granted and AV21VLrAbe is zero, so nothing is
					// posted and only this message is shown.
					args = new Object[] {(short)(98), "", "Nao Existe Valor para dar Baixa !!!", "", "", "", "", AV316Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV316Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV316Pgmname );
				}
			}
		}
	}
}
