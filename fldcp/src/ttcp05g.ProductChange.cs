/*
 * Handles a change to an item's product code on the transaction form. When an existing line's code
 * differs from its previous value, the change is refused and the code is restored. Otherwise the
 * code is resolved to a product number, either by looking the code up or through a second product
 * search, and then by-reference programs fill the description, price, cost, tax, NCM and net-cost
 * fields. Each external call passes an object array and copies results back only when the array
 * comes back with the expected length. The controls are then refreshed from the updated fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcp05g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs when the item's product code changes. On an existing line (mode "UPD") a different
		/// code is refused and reverted through evlavo08d2. Otherwise the product is resolved and
		/// description, price, cost, tax, supplier and net-cost fields are filled in before the kit
		/// button is offered.
		/// </summary>
		protected void E33F42( )
		{
			eventLevelContext();
			// The refusal path needs both conditions. If the old code is "123", the new one is
			// "456" and the mode is "UPD", the change is refused. The same change in any other
			// mode goes to the lookup path.
			if ( StringUtil.StrCmp(A2627CPMov4CodC, O2627CPMov4CodC) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				Gx_msg = O2627CPMov4CodC;
				AV154Msg1 = "(CÓDIGO ANTERIOR: " + StringUtil.Trim( Gx_msg) + ")";
				AV155Msg2 = "(CÓDIGO ATUAL: " + StringUtil.Trim( A2627CPMov4CodC) + ")";
				// The message shows both codes, trimmed, on separate lines below the refusal text,
				// so the user can see what was typed and what the line held.
				com.genexus.GXutil.msg( me( ), "NÃO É PERMITIDO TROCAR O CÓDIGO DO PRODUTO" + StringUtil.NewLine( ) + "ELIMINE O ITEM E LANÇAR OUTRO !!! " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + AV154Msg1 + StringUtil.NewLine( ) + AV155Msg2);
				this.setFocus(edtCPMov4Ite);
				// evlavo08d2 receives the new and the old code by reference, and its results
				// overwrite both fields. The field shown afterwards is whatever it hands back in
				// the first slot.
				args = new object[] {A2627CPMov4CodC,O2627CPMov4CodC} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Results are copied back only when the array is non-null and has the expected
				// length. Otherwise both fields keep their values from before the call. The casts
				// throw if a slot returns a different type.
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A2627CPMov4CodC = (string)(args[0]) ;
					O2627CPMov4CodC = (string)(args[1]) ;
				}
				edtCPMov4CodC.setValue( A2627CPMov4CodC);
			}
			else
			{
				// The cost is reset and the kit button hidden before any lookup. If the new code
				// resolves to nothing, no figures or button from the previous product remain on
				// screen.
				AV19CEPro1Cus = 0;
				edtavCepro1cus.setValue( AV19CEPro1Cus );
				bttBtkit.setGXVisible( 0);
				// The code is trimmed before it is compared, so "  0 " counts as "0". A code of
				// "0" or a blank code skips the direct lookup and goes straight to the product
				// search in the else branch.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) )
				{
					args = new object[] {(short)AV29Ec,(short)AV34FilCod,AV30CMEmpNomFa,AV43CPMov2CodCliFor,A2627CPMov4CodC,A424CEProCod,AV20CEProDes,AV17UsuNom} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16p", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV29Ec = (short)(args[0]) ;
						AV34FilCod = (short)(args[1]) ;
						AV30CMEmpNomFa = (string)(args[2]) ;
						AV43CPMov2CodCliFor = (long)(args[3]) ;
						A2627CPMov4CodC = (string)(args[4]) ;
						A424CEProCod = (long)(args[5]) ;
						AV20CEProDes = (string)(args[6]) ;
						AV17UsuNom = (string)(args[7]) ;
					}
					// Every field passed to pce16p may have been rewritten, so each related
					// control is refreshed from its field afterwards.
					edtavEc.setValue( (long)(AV29Ec));
					edtavFilcod.setValue( (long)(AV34FilCod));
					edtavCmempnomfa.setValue( AV30CMEmpNomFa);
					edtCPMov4CodC.setValue( A2627CPMov4CodC);
					edtCEProCod.setValue( A424CEProCod);
					// The n424CEProCod flag is cleared each time the product number is written.
					// The same pattern follows every later assignment.
					n424CEProCod = false;
					edtavUsunom.setValue( AV17UsuNom);
					if ( A424CEProCod != 0 )
					{
						// The eighth slot is a constant zero that is never read back. The current
						// cost AV19CEPro1Cus goes in and is replaced by the returned value.
						args = new object[] {A25CMEmpCod,A424CEProCod,AV18CPMov4CodB,A2631CPMov4ProD,AV59CEProFab,A2633CPMov4ProP,AV19CEPro1Cus,(decimal)(0),AV32CEProCor,AV33CEProNro,AV40CEProReaPr,AV51CEProPreGel} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A424CEProCod = (long)(args[1]) ;
							AV18CPMov4CodB = (long)(args[2]) ;
							A2631CPMov4ProD = (string)(args[3]) ;
							AV59CEProFab = (string)(args[4]) ;
							A2633CPMov4ProP = (decimal)(args[5]) ;
							AV19CEPro1Cus = (decimal)(args[6]) ;
							AV32CEProCor = (string)(args[8]) ;
							AV33CEProNro = (string)(args[9]) ;
							AV40CEProReaPr = (string)(args[10]) ;
							AV51CEProPreGel = (decimal)(args[11]) ;
						}
						edtCEProCod.setValue( A424CEProCod);
						n424CEProCod = false;
						edtCPMov4ProD.setValue( A2631CPMov4ProD);
						edtavCeprofab.setValue( AV59CEProFab);
						edtCPMov4ProP.setValue( A2633CPMov4ProP);
						edtavCepro1cus.setValue( AV19CEPro1Cus);
						edtavCeprocor.setValue( AV32CEProCor);
						edtavCepronro.setValue( AV33CEProNro);
					}
					else
					{
						// The date-time field is reset before each pce03c call, so the call always
						// starts from the same value rather than one left by an earlier run.
						AV100CROrcDtaHor = DateTime.MinValue;
						// The literal "S" and the three zero slots are inputs only. Of the
						// outputs, only slots 0–5 and 10–12 are read back.
						args = new object[] {A25CMEmpCod,A26CMFilCod,AV30CMEmpNomFa,A424CEProCod,A2631CPMov4ProD,AV18CPMov4CodB,"S",(Int16)(0),(decimal)(0),(short)((short)(0)),AV100CROrcDtaHor,AV35V1,AV17UsuNom} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 13 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV30CMEmpNomFa = (string)(args[2]) ;
							A424CEProCod = (long)(args[3]) ;
							A2631CPMov4ProD = (string)(args[4]) ;
							AV18CPMov4CodB = (long)(args[5]) ;
							AV100CROrcDtaHor = (DateTime)(args[10]) ;
							AV35V1 = (short)(args[11]) ;
							AV17UsuNom = (string)(args[12]) ;
						}
						edtavCmempnomfa.setValue( AV30CMEmpNomFa);
						edtCEProCod.setValue( A424CEProCod);
						n424CEProCod = false;
						edtCPMov4ProD.setValue( A2631CPMov4ProD);
						edtavV1.setValue( (long)(AV35V1));
						edtavUsunom.setValue( AV17UsuNom);
						// A zero product number after the search means nothing was chosen, so
						// focus returns to the item field and the code is left as typed.
						if ( A424CEProCod == 0 )
						{
							this.setFocus(edtCPMov4Ite);
						}
						else
						{
							// evlavo08d maps the chosen product number back to a code, so the code
							// field shows the selected product and not the text that failed to
							// match.
							args = new object[] {A424CEProCod,A2627CPMov4CodC} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								A424CEProCod = (long)(args[0]) ;
								A2627CPMov4CodC = (string)(args[1]) ;
							}
							edtCEProCod.setValue( A424CEProCod);
							n424CEProCod = false;
							edtCPMov4CodC.setValue( A2627CPMov4CodC);
						}
					}
				}
				else
				{
					// Reached for a blank or "0" code. The search runs with whatever product
					// number the line currently holds.
					AV100CROrcDtaHor = DateTime.MinValue;
					args = new object[] {A25CMEmpCod,A26CMFilCod,AV30CMEmpNomFa,A424CEProCod,A2631CPMov4ProD,AV18CPMov4CodB,"S",(Int16)(0),(decimal)(0),(short)((short)(0)),AV100CROrcDtaHor,AV35V1,AV17UsuNom} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV30CMEmpNomFa = (string)(args[2]) ;
						A424CEProCod = (long)(args[3]) ;
						A2631CPMov4ProD = (string)(args[4]) ;
						AV18CPMov4CodB = (long)(args[5]) ;
						AV100CROrcDtaHor = (DateTime)(args[10]) ;
						AV35V1 = (short)(args[11]) ;
						AV17UsuNom = (string)(args[12]) ;
					}
					edtavCmempnomfa.setValue( AV30CMEmpNomFa);
					edtCEProCod.setValue( A424CEProCod);
					n424CEProCod = false;
					edtCPMov4ProD.setValue( A2631CPMov4ProD);
					edtavV1.setValue( (long)(AV35V1));
					edtavUsunom.setValue( AV17UsuNom);
					// When the search yields a product, its details are loaded the same way as
					// after a successful direct lookup. Its code is then written back through
					// evlavo08d. A zero result sends focus to the item field.
					if ( A424CEProCod != 0 )
					{
						args = new object[] {A25CMEmpCod,A424CEProCod,AV18CPMov4CodB,A2631CPMov4ProD,AV59CEProFab,A2633CPMov4ProP,AV19CEPro1Cus,(decimal)(0),AV32CEProCor,AV33CEProNro,AV40CEProReaPr,AV51CEProPreGel} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A424CEProCod = (long)(args[1]) ;
							AV18CPMov4CodB = (long)(args[2]) ;
							A2631CPMov4ProD = (string)(args[3]) ;
							AV59CEProFab = (string)(args[4]) ;
							A2633CPMov4ProP = (decimal)(args[5]) ;
							AV19CEPro1Cus = (decimal)(args[6]) ;
							AV32CEProCor = (string)(args[8]) ;
							AV33CEProNro = (string)(args[9]) ;
							AV40CEProReaPr = (string)(args[10]) ;
							AV51CEProPreGel = (decimal)(args[11]) ;
						}
						edtCEProCod.setValue( A424CEProCod);
						n424CEProCod = false;
						edtCPMov4ProD.setValue( A2631CPMov4ProD);
						edtavCeprofab.setValue( AV59CEProFab);
						edtCPMov4ProP.setValue( A2633CPMov4ProP);
						edtavCepro1cus.setValue( AV19CEPro1Cus);
						edtavCeprocor.setValue( AV32CEProCor);
						edtavCepronro.setValue( AV33CEProNro);
						if ( A424CEProCod != 0 )
						{
							args = new object[] {A424CEProCod,A2627CPMov4CodC} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								A424CEProCod = (long)(args[0]) ;
								A2627CPMov4CodC = (string)(args[1]) ;
							}
							edtCEProCod.setValue( A424CEProCod);
							n424CEProCod = false;
							edtCPMov4CodC.setValue( A2627CPMov4CodC);
						}
						else
						{
							this.setFocus(edtCPMov4Ite);
						}
					}
					else
					{
						this.setFocus(edtCPMov4Ite);
					}
				}
				// && binds tighter than ||. The block runs when (product set and mode "INS") or
				// net cost is zero, and in both cases only when A2495CPMov2ImpX is not "S".
				// Example: mode "UPD", product 10, net cost 5 → skipped. Mode "UPD", net cost 0,
				// flag "N" → runs even if the product is 0.
				if ( ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( AV65CPMov4CusLiq == Convert.ToDecimal( 0 ) ) ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
				{
					// The temporaries fill slots whose results this call discards. The CST, CFOP
					// and unit fields sit in those positions here, so they are the ones written.
					GXt_int2 = 0;
					GXt_char3 = "";
					GXt_int4 = 0;
					new GeneXus.Programs.pcp14b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2443CPMov2CodC, ref  A424CEProCod, ref  A2651CPMov4CST, ref  A2652CPMov4CFOP, ref  A2683CPMov4Und, ref  GXt_int2, ref  GXt_char3, ref  AV65CPMov4CusLiq, ref  GXt_int4, ref  AV22Ok ) ;
					edtCPMovDta.setValue( A681CPMovDta);
					edtCPMovSeq.setValue( (long)(A682CPMovSeq));
					edtCEProCod.setValue( A424CEProCod);
					n424CEProCod = false;
					edtCPMov4CST.setValue( A2651CPMov4CST);
					edtCPMov4CFOP.setValue( (long)(A2652CPMov4CFOP));
					edtCPMov4Und.setValue( A2683CPMov4Und);
					// pce16e fills the stock, payment flag, NCM, CST, reduction percentage, price
					// and the two rate fields. It can also rewrite the product number, which the
					// next check depends on.
					args = new object[] {A25CMEmpCod,A424CEProCod,A26CMFilCod,AV42CPMov4EstAntEnt,AV48CEProPAg,AV52CEProCon,AV61CEProMrg1Atu,A2658CPMov4NCM,AV82CEProCST,AV85CEPro_PerAliIcmRed,A5622CPMov4PrcF,A2682CPMov4AlqS,A2663CPMov4AlqI} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						AV42CPMov4EstAntEnt = (decimal)(args[3]) ;
						AV48CEProPAg = (string)(args[4]) ;
						AV52CEProCon = (string)(args[5]) ;
						AV61CEProMrg1Atu = (decimal)(args[6]) ;
						A2658CPMov4NCM = (int)(args[7]) ;
						AV82CEProCST = (string)(args[8]) ;
						AV85CEPro_PerAliIcmRed = (decimal)(args[9]) ;
						A5622CPMov4PrcF = (decimal)(args[10]) ;
						A2682CPMov4AlqS = (decimal)(args[11]) ;
						A2663CPMov4AlqI = (decimal)(args[12]) ;
					}
					edtCEProCod.setValue( A424CEProCod);
					n424CEProCod = false;
					edtavCpmov4estantent.setValue( AV42CPMov4EstAntEnt);
					cmbavCepropag.setValue( AV48CEProPAg);
					edtCPMov4NCM.setValue( (long)(A2658CPMov4NCM));
					edtavCeprocst.setValue( AV82CEProCST);
					edtCPMov4PrcF.setValue( A5622CPMov4PrcF);
					edtCPMov4AlqS.setValue( A2682CPMov4AlqS);
					edtCPMov4AlqI.setValue( A2663CPMov4AlqI);
					// If pce16e leaves the product number at zero, the code is cleared via evlavo08d2
					// with an empty old value, and focus returns to the code field for re-entry.
					if ( A424CEProCod == 0 )
					{
						args = new object[] {A2627CPMov4CodC,""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A2627CPMov4CodC = (string)(args[0]) ;
						}
						edtCPMov4CodC.setValue( A2627CPMov4CodC);
						this.setFocus(edtCPMov4CodC);
					}
					else
					{
						// The kit button was hidden at the start of the else branch. It becomes
						// visible only here, when a product is resolved and its payment flag is
						// "S".
						if ( StringUtil.StrCmp(AV48CEProPAg, "S") == 0 )
						{
							bttBtkit.setGXVisible( 1);
						}
					}
				}
				// Runs whether or not the previous block ran, as long as a product is set. pcp14b
				// is called again, with temporaries in the tax slots, to fetch the supplier code,
				// supplier description, net cost and product NCM.
				if ( A424CEProCod != 0 )
				{
					GXt_char3 = "";
					GXt_int5 = 0;
					GXt_char1 = "";
					new GeneXus.Programs.pcp14b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2443CPMov2CodC, ref  A424CEProCod, ref  GXt_char3, ref  GXt_int5, ref  GXt_char1, ref  AV103CEProCodFor, ref  AV104CEProDesFor, ref  AV65CPMov4CusLiq, ref  AV116CEProNCM, ref  AV22Ok ) ;
					edtCPMovDta.setValue( A681CPMovDta);
					edtCPMovSeq.setValue( (long)(A682CPMovSeq));
					edtCEProCod.setValue( A424CEProCod);
					n424CEProCod = false;
					edtavCeprocodfor.setValue( AV103CEProCodFor);
					edtavCeprodesfor.setValue( AV104CEProDesFor);
					// Debug messages appear only when AV119Debug is "S". They do not affect any
					// field.
					if ( StringUtil.StrCmp(AV119Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me( ), StringUtil.Trim( AV170Pgmname) + " LINHA 345: PRODUTO: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " &CEProNCM: " + StringUtil.Str( (decimal)(AV116CEProNCM), 8, 0) + " CPMov4NCM: " + StringUtil.Str( (decimal)(A2658CPMov4NCM), 8, 0));
					}
					// The product's NCM is copied only when it is non-zero and the item has none,
					// so an NCM already on the item is never overwritten here.
					if ( ( AV116CEProNCM != 0 ) && ( A2658CPMov4NCM == 0 ) )
					{
						args = new object[] {(long)(AV116CEProNCM),(long)(A2658CPMov4NCM)} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							// The values were passed as long, so Convert.ToInt32 is used. A direct
							// (int) unboxing cast of a boxed long would throw.
							AV116CEProNCM = Convert.ToInt32(args[0]) ;
							A2658CPMov4NCM = Convert.ToInt32(args[1]) ;
						}
						edtCPMov4NCM.setValue( (long)(A2658CPMov4NCM));
						// The product NCM is cleared after the copy. A later pass then starts with
						// zero unless pcp14b sets it again.
						AV116CEProNCM = 0 ;
						if ( StringUtil.StrCmp(AV119Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( me( ), StringUtil.Trim( AV170Pgmname) + " LINHA 350: PRODUTO: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " NCM: " + AV116CEProNCM );
						}
					}
					// evlavo08d3 takes the net cost and sets the item's cost field (A6041CPMov4CusA)
					// from it. This step runs only for a resolved product.
					args = new object[] {AV65CPMov4CusLiq,A6041CPMov4CusA} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV65CPMov4CusLiq = (decimal)(args[0]) ;
						A6041CPMov4CusA = (decimal)(args[1]) ;
					}
					edtCPMov4CusA.setValue( A6041CPMov4CusA);
				}
			}
			// Runs on every path, including the refusal path, so the payment-flag combo always
			// shows the current value, right-trimmed.
			cmbavCepropag.setValue( StringUtil.RTrim( AV48CEProPAg));
		}

	}
}
