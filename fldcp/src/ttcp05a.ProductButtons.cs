/*
 * Handles the buttons and grid events of a purchase-movement entry screen whose item grid is
 * subSf1. Each handler checks fields of the current row, then calls another program. Some calls
 * are direct, with ref arguments. Others go through ClassLoader.Execute with an object array, and
 * its entries are copied back only when the array still has the expected length. Returned values
 * go to screen fields and to grid row setters. Row setters are skipped while the grid is loading,
 * and each successful setter sets subSf1_mustRepaint so the grid is repainted once afterwards.
 * Several handlers end the screen by setting returnInSub and calling cleanup when canCleanup
 * allows.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
namespace GeneXus.Programs
{
	using GeneXus.Programs;
	public partial class ttcp05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Proceeds only when AV49CEProPAg is "S"; any other value shows the not-a-kit error. Both
		/// quantity and cost must be nonzero before pcp04c runs, and quantity is checked first, so
		/// a row missing both reports only the quantity error.
		/// </summary>
		protected void E17522( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV49CEProPAg, "S") == 0 )
			{
				if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Favor Informar a Quantidade !!!");
				}
				else
				{
					if ( A2628CPMov4CusP == Convert.ToDecimal( 0 ) )
					{
						com.genexus.GXutil.msg( me(), "* E R R O * Favor Informar o Custo  !!!");
					}
					else
					{
						// pcp04c receives every value by ref. The values it may have changed are
						// pushed back to the screen fields and to the current grid row below.
						new pcp04c(context, remoteHandle, base.context ).execute( ref  AV30Ec, ref  AV35FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV69CEProCod, ref  A2636CPMov4ProQ, ref  A2628CPMov4CusP, ref  A2658CPMov4NCM, ref  A2651CPMov4CST, ref  A2652CPMov4CFOP) ;
						edtavEc.setValue( (long)(AV30Ec));
						edtavFilcod.setValue( (long)(AV35FilCod));
						// Writing to the current row is skipped while the grid is loading. Each
						// write that happens sets subSf1_mustRepaint, so the grid is repainted
						// once at the end rather than after each field.
						if ( ! subSf1.isLoading() )
						{
							((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCeprocod.setValue( AV69CEProCod);
						if ( ! subSf1.isLoading() )
						{
							((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4ProQ(A2636CPMov4ProQ);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4CusP(A2628CPMov4CusP);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4NCM(A2658CPMov4NCM);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4CST(A2651CPMov4CST);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4CFOP(A2652CPMov4CFOP);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						// A single repaint covers all the row writes above, and the flag is
						// cleared for the next handler.
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// After a successful kit call the screen records AV50Retornar as "S" and
						// closes. The return that follows skips eventLevelResetContext on this
						// path.
						AV50Retornar = "S";
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return  ;
					}
				}
			}
			else
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Produto Não é um Kit de Produtos !!!");
			}
			eventLevelResetContext();
		}

		protected void E28522( )
		{
			eventLevelContext();
			// Blocks the row only when all of these hold: the product is controlled (AV54CEProCon
			// "S"); either the branch flag A1885CMFilSNGPC is "S" or AV59CMFIALot is "S" or "X";
			// the lot is blank after RTrim; and grid column 16 is enabled. When the lot column is
			// disabled, no error is raised. Focus then moves to column 1.
			if ( ( StringUtil.StrCmp(AV54CEProCon, "S") == 0 ) && ( ( StringUtil.StrCmp(A1885CMFilSNGPC, "S") == 0 ) || ( StringUtil.StrCmp(AV59CMFIALot, "S") == 0 ) || ( StringUtil.StrCmp(AV59CMFIALot, "X") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A2645CPMov4Lot)) && ( subSf1.getColumn(16).getEnabled() == 1 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * É Necessário Informar o Número do Lote Quando For Produto Controlado !!!");
				setFocus(subSf1.getColumn(1));
			}
			eventLevelResetContext();
		}

		protected void E29522( )
		{
			eventLevelContext();
			// A trimmed code other than "0" is looked up with pce16p, which takes 8 arguments. A
			// code of "0" opens the pce03c search, which takes 13 arguments. Only the resulting
			// AV69CEProCod decides whether the row's product is updated afterwards.
			if ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") != 0 )
			{
				args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV44CPMov2CodCliFor, A2627CPMov4CodC, AV69CEProCod, AV21CEProDes, AV17UsuNom} ;
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce16p", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				// The casts assume pce16p returns each entry with its original type. A short array
				// leaves every field unchanged.
				if ( args!=null && args.Length == 8 )
				{
					AV30Ec = (short)((Int16)(args[0])) ;
					AV35FilCod = (short)((Int16)(args[1])) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV44CPMov2CodCliFor = (long)((Int64)(args[3])) ;
					A2627CPMov4CodC = (string)(args[4]) ;
					AV69CEProCod = (long)((Int64)(args[5])) ;
					AV21CEProDes = (string)(args[6]) ;
					AV17UsuNom = (string)(args[7]) ;
				}
				edtavEc.setValue( (long)(AV30Ec));
				edtavFilcod.setValue( (long)(AV35FilCod));
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4CodC(A2627CPMov4CodC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCeprocod.setValue( AV69CEProCod);
				edtavUsunom.setValue( AV17UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// The date is reset to DateTime.MinValue so that no value left over from an
				// earlier search is sent.
				AV72CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
				// The literals at positions 6 to 9 are inputs only; they are never read back.
				args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV69CEProCod, AV21CEProDes, AV18CPMov4CodB, "S", (short)(0), new decimal(0), (short)(0), AV72CROrcDtaHor, AV36V1, AV17UsuNom} ;
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!=null && args.Length == 13 )
				{
					AV30Ec = (short)((Int16)(args[0])) ;
					AV35FilCod = (short)((Int16)(args[1])) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV69CEProCod = (long)((Int64)(args[3])) ;
					AV21CEProDes = (string)(args[4]) ;
					AV18CPMov4CodB = (long)((Int64)(args[5])) ;
					AV72CROrcDtaHor = (DateTime)(args[10]) ;
					AV36V1 = (short)((Int16)(args[11])) ;
					AV17UsuNom = (string)(args[12]) ;
				}
				edtavEc.setValue( (long)(AV30Ec));
				edtavFilcod.setValue( (long)(AV35FilCod));
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				edtavCeprocod.setValue( AV69CEProCod);
				edtavV1.setValue( (long)(AV36V1));
				edtavUsunom.setValue( AV17UsuNom);
			}
			// Runs only when a product code was obtained. A code of zero leaves the row's
			// A424CEProCod as it was.
			if ( AV69CEProCod != 0 )
			{
				// The chosen code is passed as an 18-digit, zero-decimal string, e.g. 12345
				// becomes "             12345", and evlavo08d1 returns the resolved product into
				// A424CEProCod.
				Gx_msg = StringUtil.Str( (decimal)(AV69CEProCod), 18, 0);
				args = new Object[] {A424CEProCod, Gx_msg} ;
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!=null && args.Length == 2 )
				{
					A424CEProCod = (long)((Int64)(args[0])) ;
					Gx_msg = (string)(args[1]) ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)(subSf1.getCurrentElement())).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// Clearing n424CEProCod marks the row's product code as present (not null) after
				// it has been set.
				n424CEProCod = false;
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		protected void E33522( )
		{
			eventLevelContext();
			// Sends the row's product code, or 0 when the row has none, to wce03f.
			if ( A424CEProCod != 0 )
			{
				AV52CERPFCodPro = A424CEProCod;
			}
			else
			{
				AV52CERPFCodPro = 0;
			}
			// The 0L at position 5 is an input only; args[5] is not read back.
			args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV52CERPFCodPro, AV21CEProDes, 0L, AV17UsuNom} ;
			ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce03f", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!=null && args.Length == 7 )
			{
				AV30Ec = (short)((Int16)(args[0])) ;
				AV35FilCod = (short)((Int16)(args[1])) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				AV52CERPFCodPro = (long)((Int64)(args[3])) ;
				AV21CEProDes = (string)(args[4]) ;
				AV17UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( (long)(AV30Ec));
			edtavFilcod.setValue( (long)(AV35FilCod));
			edtavCmempnomfa.setValue( AV31CMEmpNomFa);
			edtavUsunom.setValue( AV17UsuNom);
			// Closes the screen after wce03f returns. This handler never calls
			// eventLevelResetContext.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Exiting the screen runs the Enter routine E34522, which calls btn_enter.
		/// </summary>
		public override void GXExit( )
		{
			E34522 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E34522( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// Prints just the current movement. Both AV56CPMovSeqIni and AV57CPMovSeqFin take
		/// A682CPMovSeq, and the branch code and the date are each passed twice.
		/// </summary>
		protected void E18522( )
		{
			eventLevelContext();
			AV56CPMovSeqIni = A682CPMovSeq;
			AV57CPMovSeqFin = A682CPMovSeq;
			// These temporaries carry constant range and flag values by ref, so anything rrcp01f
			// writes back to them leaves the screen's own fields untouched.
			GXt_int6 = 0;
			GXt_int7 = (short)(9999);
			GXt_int8 = 0;
			GXt_int9 = (short)(999);
			GXt_char4 = "S";
			GXt_char3 = "S";
			GXt_char10 = "S";
			GXt_char11 = "";
			GXt_char12 = "N";
			new rrcp01f(context, remoteHandle, base.context ).execute( ref  AV30Ec, ref  AV35FilCod, ref  AV35FilCod, ref  GXt_int6, ref  GXt_int7, ref  A681CPMovDta, ref  A681CPMovDta, ref  AV56CPMovSeqIni, ref  AV57CPMovSeqFin, ref  GXt_int8, ref  GXt_int9, ref  AV36V1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  AV17UsuNom) ;
			edtavEc.setValue( (long)(AV30Ec));
			edtavFilcod.setValue( (long)(AV35FilCod));
			edtavFilcod.setValue( (long)(AV35FilCod));
			edtavV1.setValue( (long)(AV36V1));
			edtavUsunom.setValue( AV17UsuNom);
			eventLevelResetContext();
		}

		protected void E14522( )
		{
			eventLevelContext();
			// Acts only when button bttBtf8 is visible; otherwise it just resets the event
			// context. A679CMFilCECor "S" selects ttce02a3 with 11 arguments. Any other value
			// selects ttce02a1 with 13 arguments, which adds A684CMFilPrcAc and an input-only 0L.
			if ( bttBtf8.getGXVisible() == 1 )
			{
				if ( StringUtil.StrCmp(A679CMFilCECor, "S") == 0 )
				{
					// AV45ProPAg is set to "X" before the call, and the value the program returns
					// replaces it.
					AV45ProPAg = "X";
					args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV40PrxNroPro, "S", A681CPMovDta, A682CPMovSeq, A683CMFilLojEs, AV45ProPAg, AV36V1, AV17UsuNom} ;
					ClassLoader.Execute( "fldcetrn", "GeneXus.Programs.ttce02a3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args!=null && args.Length == 11 )
					{
						AV30Ec = (short)((Int16)(args[0])) ;
						AV35FilCod = (short)((Int16)(args[1])) ;
						AV31CMEmpNomFa = (string)(args[2]) ;
						AV40PrxNroPro = (long)((Int64)(args[3])) ;
						A681CPMovDta = (DateTime)(args[5]) ;
						A682CPMovSeq = (int)((int)(args[6])) ;
						A683CMFilLojEs = (string)(args[7]) ;
						AV45ProPAg = (string)(args[8]) ;
						AV36V1 = (short)((Int16)(args[9])) ;
						AV17UsuNom = (string)(args[10]) ;
					}
					edtavEc.setValue( (long)(AV30Ec));
					edtavFilcod.setValue( (long)(AV35FilCod));
					edtavCmempnomfa.setValue( AV31CMEmpNomFa);
					edtavV1.setValue( (long)(AV36V1));
					edtavUsunom.setValue( AV17UsuNom);
				}
				else
				{
					AV45ProPAg = "X";
					args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV40PrxNroPro, "S", A681CPMovDta, A682CPMovSeq, A683CMFilLojEs, A684CMFilPrcAc, AV45ProPAg, 0L, AV36V1, AV17UsuNom} ;
					ClassLoader.Execute( "fldcetrn", "GeneXus.Programs.ttce02a1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args!=null && args.Length == 13 )
					{
						AV30Ec = (short)((Int16)(args[0])) ;
						AV35FilCod = (short)((Int16)(args[1])) ;
						AV31CMEmpNomFa = (string)(args[2]) ;
						AV40PrxNroPro = (long)((Int64)(args[3])) ;
						A681CPMovDta = (DateTime)(args[5]) ;
						A682CPMovSeq = (int)((int)(args[6])) ;
						A683CMFilLojEs = (string)(args[7]) ;
						A684CMFilPrcAc = (decimal)(args[8]) ;
						AV45ProPAg = (string)(args[9]) ;
						AV36V1 = (short)((Int16)(args[11])) ;
						AV17UsuNom = (string)(args[12]) ;
					}
					edtavEc.setValue( (long)(AV30Ec));
					edtavFilcod.setValue( (long)(AV35FilCod));
					edtavCmempnomfa.setValue( AV31CMEmpNomFa);
					edtavV1.setValue( (long)(AV36V1));
					edtavUsunom.setValue( AV17UsuNom);
				}
				// On the visible-button path the screen records AV50Retornar and closes, without
				// calling eventLevelResetContext.
				AV50Retornar = "S";
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E19522( )
		{
			eventLevelContext();
			// Runs only when the row has a product description. wcp07a may change quantity, new
			// price and margin, and these are written to the row. A2634CPMov4Pro1, A2635CPMov4Pro2
			// and A2644CPMov4PreG are also passed by ref but are not pushed to the grid.
			if ( StringUtil.StrCmp(A2631CPMov4ProD, "") != 0 )
			{
				new wcp07a(context, remoteHandle, base.context ).execute( ref  AV30Ec, ref  AV35FilCod, ref  AV31CMEmpNomFa, ref  AV69CEProCod, ref  AV37CusPro, ref  A2636CPMov4ProQ, ref  A2656CPMov4NovP, ref  A2634CPMov4Pro1, ref  A2635CPMov4Pro2, ref  A2644CPMov4PreG, ref  A2657CPMov4Mrg, ref  AV17UsuNom) ;
				edtavEc.setValue( (long)(AV30Ec));
				edtavFilcod.setValue( (long)(AV35FilCod));
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				edtavCeprocod.setValue( AV69CEProCod);
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4ProQ(A2636CPMov4ProQ);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4NovP(A2656CPMov4NovP);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4Mrg(A2657CPMov4Mrg);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV17UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		protected void E21522( )
		{
			eventLevelContext();
			// A zero product code is rejected with a message. Otherwise ttce02g1 is opened for
			// that code, and the code it returns is written back to the row.
			if ( A424CEProCod == 0 )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Código Inválido !!!");
			}
			else
			{
				args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, A424CEProCod, AV17UsuNom} ;
				ClassLoader.Execute( "fldcetrn", "GeneXus.Programs.ttce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!=null && args.Length == 5 )
				{
					AV30Ec = (short)((Int16)(args[0])) ;
					AV35FilCod = (short)((Int16)(args[1])) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					A424CEProCod = (long)((Int64)(args[3])) ;
					AV17UsuNom = (string)(args[4]) ;
				}
				edtavEc.setValue( (long)(AV30Ec));
				edtavFilcod.setValue( (long)(AV35FilCod));
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)(subSf1.getCurrentElement())).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false;
				edtavUsunom.setValue( AV17UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Re-enables grid column 9.
		/// </summary>
		protected void S122( )
		{
			subSf1.getColumn(9).setEnabled(1);
		}

		protected void E23522( )
		{
			eventLevelContext();
			// Runs only when AV92CMEmpGrd is non-blank after trimming. pce64g is called with mode
			// "C" and returns in AV93CEProPcn whether the product is flagged. pcp04k1 is then
			// called with "C" and fills the movement status AV95CPMovGSts.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV92CMEmpGrd), "") != 0 )
			{
				AV93CEProPcn = "C";
				args = new Object[] {AV30Ec, A424CEProCod, AV93CEProPcn} ;
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce64g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!=null && args.Length == 3 )
				{
					AV30Ec = (short)((Int16)(args[0])) ;
					A424CEProCod = (long)((Int64)(args[1])) ;
					AV93CEProPcn = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV30Ec));
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)(subSf1.getCurrentElement())).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false;
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// GXt_char12 and GXt_int5 are by-ref slots, so pcp04k1 can write to them without
				// affecting any real field.
				GXt_char12 = "C";
				GXt_int5 = 0;
				new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char12, ref  AV95CPMovGSts, ref  GXt_int5) ;
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// The outcome depends on these values. If the product flag is not "S", a message
				// is shown. Otherwise, an empty status shows a different message. A status of "A"
				// makes a second pcp04k1 call with "E" and AV96CPMovGProCod, followed by wcm08h1.
				// Any other status does nothing further.
				if ( StringUtil.StrCmp(AV93CEProPcn, "S") != 0 )
				{
					Gx_msg = "PRODUTO: " + StringUtil.Trim( A2627CPMov4CodC) + " - " + StringUtil.Trim( A2631CPMov4ProD);
					// wcm08h1h receives two message lines, three blanks and the program name. Only
					// args[0] and args[5] are read back.
					args = new Object[] {Gx_msg, "NÃO ESTÁ MARCADO COMO GRADE !!!", "", "", "", AV117Pgmname} ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args!=null && args.Length == 6 )
					{
						Gx_msg = (string)(args[0]) ;
						AV117Pgmname = (string)(args[5]) ;
					}
					edtavPgmname.setValue( AV117Pgmname);
				}
				else if ( StringUtil.StrCmp(AV95CPMovGSts, "") == 0 )
				{
					Gx_msg = "PRODUTO: " + StringUtil.Trim( A2627CPMov4CodC) + " - " + StringUtil.Trim( A2631CPMov4ProD);
					args = new Object[] {Gx_msg, "AINDA NÃO FOI LANÇADO GRADE !!!", "", "", "", AV117Pgmname} ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args!=null && args.Length == 6 )
					{
						Gx_msg = (string)(args[0]) ;
						AV117Pgmname = (string)(args[5]) ;
					}
					edtavPgmname.setValue( AV117Pgmname);
				}
				else if ( StringUtil.StrCmp(AV95CPMovGSts, "A") == 0 )
				{
					GXt_char12 = "E";
					new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char12, ref  AV95CPMovGSts, ref  AV96CPMovGProCod) ;
					if ( ! subSf1.isLoading() )
					{
						((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Of this call's eight arguments, only the program name at args[7] is read
					// back.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV117Pgmname} ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args!=null && args.Length == 8 )
					{
						AV117Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV117Pgmname);
				}
			}
			eventLevelResetContext();
		}
	}
}
