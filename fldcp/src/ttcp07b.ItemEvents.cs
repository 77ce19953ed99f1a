/*
 * Event handlers and startup logic for the ttcp07b form. Each handler fills the shared `args`
 * array, runs a named procedure through `ClassLoader.Execute`, and copies the returned entries
 * back into fields. It then pushes those values to the edit controls and to the current row of
 * subfile `subSf1`. Row writes are skipped while the subfile is loading, and each write sets
 * `subSf1_mustRepaint`, so the grid repaints once per step. `S112` chains several lookups, and
 * later calls depend on values written by earlier ones. `standaloneStartupServer` checks the
 * record before editing, and `isModified` compares current values against their Z counterparts.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Metadata;
using TableView = System.Windows.Forms.DataGridView;

namespace GeneXus.Programs
{
	public partial class ttcp07b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Passes 0 in `AV65OPR_Produto` to wce08r, where `E37GM2` passes 17; the rest of the two
		/// handlers is the same. `eventLevelContext` at the start is paired with
		/// `eventLevelResetContext` at the end.
		/// </summary>
		protected void E36GM2( )
		{
			eventLevelContext() ;
			AV65OPR_Produto = 0 ;
			// Entries are read back by position, so this order must match the write-back below.
			// `AV65OPR_Produto` is widened to long for the call and narrowed with
			// `Convert.ToInt16`, which throws `OverflowException` if the returned value is outside
			// the short range.
			args = new Object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, (long)AV65OPR_Produto, AV79V_OPR_Produto, AV80V1, AV75UsuNom} ;
			ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, context}, "execute", args);
			// Write-back happens only if `args` is non-null with exactly nine entries. Otherwise
			// the fields keep their earlier values, and the controls below are still refreshed
			// from them.
			if (args != null && args.Length == 9)
			{
				AV50Ec = (short)(args[0]);
				AV54FilCod = (short)(args[1]);
				AV29CMEmpNomFa = (string)(args[2]);
				A424CEProCod = (long)(args[3]);
				A2631CPMov4ProD = (string)(args[4]);
				AV65OPR_Produto = (short)(Convert.ToInt16(args[5]));
				AV79V_OPR_Produto = (string[])(args[6]);
				AV80V1 = (short)(args[7]);
				AV75UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV50Ec );
			edtavFilcod.setValue( AV54FilCod );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			// While the subfile is loading, the current row is not touched; otherwise the row is
			// updated, its line is redrawn and a single repaint is requested.
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			// `n424CEProCod` is cleared whether or not the row was updated.
			n424CEProCod = false ;
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4ProD( A2631CPMov4ProD ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			edtavV1.setValue( AV80V1 );
			edtavUsunom.setValue( AV75UsuNom );
			// The repaint runs once for all the row writes above, then the flag is reset for the
			// next handler.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		protected void E37GM2( )
		{
			eventLevelContext() ;
			// The only difference from `E36GM2` is this value, 17 instead of 0, which reaches
			// wce08r as entry 5.
			AV65OPR_Produto = 17 ;
			args = new Object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, (long)AV65OPR_Produto, AV79V_OPR_Produto, AV80V1, AV75UsuNom} ;
			ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, context}, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV50Ec = (short)(args[0]);
				AV54FilCod = (short)(args[1]);
				AV29CMEmpNomFa = (string)(args[2]);
				A424CEProCod = (long)(args[3]);
				A2631CPMov4ProD = (string)(args[4]);
				AV65OPR_Produto = (short)(Convert.ToInt16(args[5]));
				AV79V_OPR_Produto = (string[])(args[6]);
				AV80V1 = (short)(args[7]);
				AV75UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV50Ec );
			edtavFilcod.setValue( AV54FilCod );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			n424CEProCod = false ;
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4ProD( A2631CPMov4ProD ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			edtavV1.setValue( AV80V1 );
			edtavUsunom.setValue( AV75UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Finds the product for the current row with one of two lookups, then reads its data
		/// (pce16a), in insert mode the `CusF` value (evlavo08d3), and stock (pce16e). It
		/// optionally refreshes stock once more (pcr45b2). Each later call uses `A424CEProCod` as
		/// written by the one before it.
		/// </summary>
		protected void S112( )
		{
			// Trimmed `A2627CPMov4CodC` equal to "0" or empty selects pce03c; the condition at 138
			// is its exact complement, and this branch never assigns `A2627CPMov4CodC`. So exactly
			// one lookup runs. Example: " 0 " trims to "0" and takes this branch, while "12" takes
			// the pce16p branch.
			if ( (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( A2627CPMov4CodC), "0")==0) || (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( A2627CPMov4CodC), "")==0) )
			{
				// The literals "S" and the zeros at entries 6 to 9 are inputs only; the write-back
				// skips those indices, so anything pce03c returns there is discarded.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV29CMEmpNomFa, A424CEProCod, AV15CeproDes, AV35CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV43CROrcDtaHor, AV80V1, AV75UsuNom} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, context}, "execute", args);
				if (args != null && args.Length == 13)
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV29CMEmpNomFa = (string)(args[2]);
					A424CEProCod = (long)(args[3]);
					AV15CeproDes = (string)(args[4]);
					AV35CPMov4CodB = (long)(args[5]);
					// `AV43CROrcDtaHor` is replaced with the current time at 271 when
					// `AV11Buscar_Estoque_Pedidos` is "S".
					AV43CROrcDtaHor = (DateTime)(args[10]);
					AV80V1 = (short)(args[11]);
					AV75UsuNom = (string)(args[12]);
				}
				edtCMFilCod.setValue( A26CMFilCod );
				edtavCmempnomfa.setValue( AV29CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod ) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				n424CEProCod = false ;
				edtavV1.setValue( AV80V1 );
				edtavUsunom.setValue( AV75UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			if ( (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( A2627CPMov4CodC), "0")!=0) && (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( A2627CPMov4CodC), "")!=0) )
			{
				// Sends `A2627CPMov4CodC` and `AV33CPMov2CodCliFor` to pce16p, which may return a
				// different `A2627CPMov4CodC` that is then written to the row.
				args = new Object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, AV33CPMov2CodCliFor, A2627CPMov4CodC, A424CEProCod, AV15CeproDes, AV75UsuNom} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16p", new Object[] {context, remoteHandle, context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV50Ec = (short)(args[0]);
					AV54FilCod = (short)(args[1]);
					AV29CMEmpNomFa = (string)(args[2]);
					AV33CPMov2CodCliFor = (long)(args[3]);
					A2627CPMov4CodC = (string)(args[4]);
					A424CEProCod = (long)(args[5]);
					AV15CeproDes = (string)(args[6]);
					AV75UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( AV50Ec );
				edtavFilcod.setValue( AV54FilCod );
				edtavCmempnomfa.setValue( AV29CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CodC( A2627CPMov4CodC ) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod ) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				n424CEProCod = false ;
				edtavUsunom.setValue( AV75UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// Focus moves to subfile column 3 only after the pce16p lookup, not after pce03c.
				this.setFocus(subSf1.getColumn(3)) ;
			}
			// Runs after either lookup, keyed by `A25CMEmpCod` and the `A424CEProCod` that lookup
			// produced. Twelve entries are read back, including the prices and `AV36CPMov4CusFin`
			// used at 220.
			args = new Object[] {A25CMEmpCod, A424CEProCod, AV35CPMov4CodB, A2631CPMov4ProD, AV16CEProFab, AV21CEProPre1T, A2628CPMov4CusP, AV36CPMov4CusFin, AV14CEProCor, AV19CEProNro, AV23CEProReaPro, AV22CeproPreGel} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, context}, "execute", args);
			if (args != null && args.Length == 12)
			{
				A25CMEmpCod = (short)(args[0]);
				A424CEProCod = (long)(args[1]);
				AV35CPMov4CodB = (long)(args[2]);
				A2631CPMov4ProD = (string)(args[3]);
				AV16CEProFab = (string)(args[4]);
				AV21CEProPre1T = (decimal)(args[5]);
				A2628CPMov4CusP = (decimal)(args[6]);
				AV36CPMov4CusFin = (decimal)(args[7]);
				AV14CEProCor = (string)(args[8]);
				AV19CEProNro = (string)(args[9]);
				AV23CEProReaPro = (string)(args[10]);
				AV22CeproPreGel = (decimal)(args[11]);
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			n424CEProCod = false ;
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4ProD( A2631CPMov4ProD ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CusP( A2628CPMov4CusP ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Only in insert mode, evlavo08d3 takes `AV36CPMov4CusFin` from pce16a and returns
			// `A1328CPMov4CusF` for the row.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				args = new Object[] {AV36CPMov4CusFin, A1328CPMov4CusF} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, context}, "execute", args);
				if (args != null && args.Length == 2)
				{
					AV36CPMov4CusFin = (decimal)(args[0]);
					A1328CPMov4CusF = (decimal)(args[1]);
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CusF( A1328CPMov4CusF ) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			// Entries 4 to 12 are literal inputs; only the first four are read back, so the stock
			// value comes from index 3 into `A2640CPMov4EstA`.
			args = new Object[] {A25CMEmpCod, A424CEProCod, AV54FilCod, A2640CPMov4EstA, "", "", (decimal)(0), 0, "XX", (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0)} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, context}, "execute", args);
			if (args != null && args.Length == 13)
			{
				A25CMEmpCod = (short)(args[0]);
				A424CEProCod = (long)(args[1]);
				AV54FilCod = (short)(args[2]);
				A2640CPMov4EstA = (decimal)(args[3]);
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			n424CEProCod = false ;
			edtavFilcod.setValue( AV54FilCod );
			if ( ! subSf1.isLoading() )
			{
				((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4EstA( A2640CPMov4EstA ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// `AV17CEProFQtdAtu` is copied before the optional pcr45b2 call, so this control keeps
			// the pce16e value even if pcr45b2 later changes the row's `A2640CPMov4EstA`.
			AV17CEProFQtdAtu = A2640CPMov4EstA ;
			edtavCeprofqtdatu.setValue( AV17CEProFQtdAtu );
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV11Buscar_Estoque_Pedidos, "S") == 0 ) )
			{
				// The timestamp sent to pcr45b2 is the current time, which replaces any value
				// pce03c returned.
				AV43CROrcDtaHor = GeneXus.Utils.DateTimeUtil.Now( context) ;
				args = new Object[] {A25CMEmpCod, AV54FilCod, AV43CROrcDtaHor, (short)(0), A424CEProCod, (decimal)(0), (decimal)(0), (decimal)(0), A2640CPMov4EstA} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b2", new Object[] {context, remoteHandle, context}, "execute", args);
				if (args != null && args.Length == 9)
				{
					A25CMEmpCod = (short)(args[0]);
					AV54FilCod = (short)(args[1]);
					AV43CROrcDtaHor = (DateTime)(args[2]);
					A424CEProCod = (long)(args[4]);
					A2640CPMov4EstA = (decimal)(args[8]);
				}
				edtavFilcod.setValue( AV54FilCod );
				if ( ! subSf1.isLoading() )
				{
					((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod ) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				n424CEProCod = false ;
				if ( ! subSf1.isLoading() )
				{
					((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4EstA( A2640CPMov4EstA ) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
		}

		/// <summary>
		/// Runs only when the row's `A2666CPMov4Ite` is 0. `A681CPMovDta` is passed at both index 2
		/// and index 3 and written back from both, so the index 3 value is the one kept.
		/// </summary>
		protected void E30GM2( )
		{
			eventLevelContext();
			if ( A2666CPMov4Ite == 0 )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09t", new Object[] {context, remoteHandle, context}, "execute", args);
				if (args != null && args.Length == 6)
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A681CPMovDta = (DateTime)(args[2]);
					A681CPMovDta = (DateTime)(args[3]);
					A682CPMovSeq = (int)(args[4]);
					A2666CPMov4Ite = (int)(args[5]);
				}
				edtCMFilCod.setValue( A26CMFilCod );
				edtCPMovDta.setValue( A681CPMovDta );
				// The same control is set a second time with the same value.
				edtCPMovDta.setValue( A681CPMovDta );
				edtCPMovSeq.setValue( A682CPMovSeq );
				if ( ! subSf1.isLoading() )
				{
					((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite ) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cleans up only when `canCleanup` allows it. `returnInSub` is set before `cleanup` runs.
		/// </summary>
		protected void E31GM2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Empties `AV66Programa_Autoridade` and `AV78V_Eventos`, then passes both to wmodelo4 with
		/// the literal "CP_PEDIDOS". Both loops map `GX_I` 1..100 to indices 0..99, so each array
		/// must hold at least 100 entries. `refreshArray` follows each write.
		/// </summary>
		protected void E12GM2( )
		{
			eventLevelContext() ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV66Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (short)(GX_I+1);
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV78V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (short)(GX_I+1);
			}
			// Entries 0 through 21 are emptied again one by one, each followed by `refreshArray`;
			// the loop above had already emptied them.
			AV78V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Entry 5 is input only. Both arrays are replaced by the references returned at
			// indices 3 and 4, and `AV52Evento_Retorno` is taken from index 6.
			args = new Object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, AV78V_Eventos, AV66Programa_Autoridade, "CP_PEDIDOS", AV52Evento_Retorno, AV80V1, AV75UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV50Ec = (short)(args[0]);
				AV54FilCod = (short)(args[1]);
				AV29CMEmpNomFa = (string)(args[2]);
				AV78V_Eventos = (string[])(args[3]);
				AV66Programa_Autoridade = (string[])(args[4]);
				AV52Evento_Retorno = (short)(args[6]);
				AV80V1 = (short)(args[7]);
				AV75UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV50Ec );
			edtavFilcod.setValue( AV54FilCod );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavV1.setValue( AV80V1 );
			edtavUsunom.setValue( AV75UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup checks run only when `AnyError` is 0. The caption and `PreviousCaption` are set
		/// even when an error was raised.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// In display mode, the mode is switched to "UPD" and at once restored, so
					// `edtavMode` ends up showing "DSP" again.
					sMode151 = Gx_mode;
					Gx_mode = "UPD";
					edtavMode.setValue( Gx_mode );
					Gx_mode = sMode151;
					edtavMode.setValue( Gx_mode );
				}
				standaloneModal( ) ;
				// In every mode except insert, the record must exist: if `getByPrimaryKey` does
				// not set `RcdFound151` to 1, the message `GXM_noinsert` is pushed, `AnyError`
				// becomes 1 and focus goes to `edtCMFilCod`.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound151 == 1 ) )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {})) ;
						AnyError = 1 ;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
					}
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode, the current values of eleven fields are saved into their i
					// counterparts. This runs after `standaloneModal`, so it captures what that
					// call set.
					i2432CPMov2CDta = A2432CPMov2CDta;
					i2433CPMov2CHor = A2433CPMov2CHor;
					i2450CPMov2EfeL = A2450CPMov2EfeL;
					i2503CPMov2Ped = A2503CPMov2Ped;
					i2466CPMov2CMPr = A2466CPMov2CMPr;
					i2447CPMov2Flag = A2447CPMov2Flag;
					i2462CPMov2CCrC = A2462CPMov2CCrC;
					i2454CPMov2CCuC = A2454CPMov2CCuC;
					i2449CPMov2BcoC = A2449CPMov2BcoC;
					i5640CPMov2TpPe = A5640CPMov2TpPe;
					i5714CPMov2EfeD = A5714CPMov2EfeD;
				}
			}
			set_caption( ) ;
			PreviousCaption=bttButtoncontrol1.getCaption();
		}

		/// <summary>
		/// Returns 1 at the first of ten field pairs whose current value differs from its Z
		/// counterpart, and 0 if none differ. Strings are compared with `StrCmp`, other types with
		/// `!=`. Fields outside these ten never count; for example, a change only to
		/// `A2432CPMov2CDta` still returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(A2440CPMov2Obs, Z2440CPMov2Obs) != 0 )
			{ return 1 ; }
			if ( GeneXus.Utils.StringUtil.StrCmp(A2441CPMov2Obs3, Z2441CPMov2Obs3) != 0 )
			{ return 1 ; }
			if ( GeneXus.Utils.StringUtil.StrCmp(A2442CPMov2Obs2, Z2442CPMov2Obs2) != 0 )
			{ return 1 ; }
			if ( A2443CPMov2CodC != Z2443CPMov2CodC )
			{ return 1 ; }
			if ( A2439CPMov2DtaN != Z2439CPMov2DtaN )
			{ return 1 ; }
			if ( A2426CPMov2VlDu != Z2426CPMov2VlDu )
			{ return 1 ; }
			if ( GeneXus.Utils.StringUtil.StrCmp(A5714CPMov2EfeD, Z5714CPMov2EfeD) != 0 )
			{ return 1 ; }
			if ( A5632CPMov2VctP != Z5632CPMov2VctP )
			{ return 1 ; }
			if ( A2448CPMov2NroP != Z2448CPMov2NroP )
			{ return 1 ; }
			if ( GeneXus.Utils.StringUtil.StrCmp(A7455CPMov2CodP, Z7455CPMov2CodP) != 0 )
			{ return 1 ; }
			return 0  ;
		}
	}
}
