/*
 * Keeps a header record and the current line of the sf1 grid in step with the screen controls and
 * the member variables, and validates fields as they are left. A change to the four-part header
 * key reloads the header totals through two cursors. Line validators look up the product, get its
 * unit cost from an external program, and recompute line totals. They also recompute the header
 * quantity, value, cost and item count as old header value plus new line value minus old line
 * value. The O-prefixed fields hold those baselines. Row data moves between variables and the grid
 * through the subfile copy methods, so eventLevelContext or reloadGridRow must load the row before
 * line validators run.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class ttce08b : GXTransaction
	{
		/// <summary>
		/// Copies every A, O, X and Z line field into the current row object. X fields go to the
		/// setOO setters and O fields to the setO setters, matching subfileToVariables02 pair by
		/// pair. A field added to one method but not the other is lost on the next round trip.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subttce08b__sf1.setCETrs3CodC( A689CETrs3CodC );
			subttce08b__sf1.setCEProCod( A424CEProCod );
			subttce08b__sf1.setCEProDes( A514CEProDes );
			subttce08b__sf1.setCETrs3Qtd( A1098CETrs3Qtd );
			subttce08b__sf1.setCETrs3VlrU( A1099CETrs3VlrU );
			subttce08b__sf1.setCETrs3IDEP( A1105CETrs3IDEP );
			subttce08b__sf1.setCETrs3Cor( A8292CETrs3Cor );
			subttce08b__sf1.setCETrs3Nro( A8293CETrs3Nro );
			subttce08b__sf1.setCEProPCN( A618CEProPCN );
			subttce08b__sf1.setCETrs3CusU( A1101CETrs3CusU );
			subttce08b__sf1.setCETrs3VlrT( A1100CETrs3VlrT );
			subttce08b__sf1.setCETrs3CusT( A1102CETrs3CusT );
			subttce08b__sf1.setCEProCusUt( A601CEProCusUt );
			subttce08b__sf1.setCEProFlg( A518CEProFlg );
			subttce08b__sf1.setCEProQtdV1( A522CEProQtdV1 );
			subttce08b__sf1.setCEProCusMe( A560CEProCusMe );
			subttce08b__sf1.setCETrs3DtaT( A1103CETrs3DtaT );
			subttce08b__sf1.setCETrs3FlaD( A1104CETrs3FlaD );
			subttce08b__sf1.setCEProPre1T( A554CEProPre1T );
			subttce08b__sf1.setOCETrs3CusT( O1102CETrs3CusT );
			subttce08b__sf1.setOCETrs3VlrT( O1100CETrs3VlrT );
			subttce08b__sf1.setOCETrs3Qtd( O1098CETrs3Qtd );
			subttce08b__sf1.setOOCETrs3CusT( X1102CETrs3CusT );
			subttce08b__sf1.setOOCETrs3VlrT( X1100CETrs3VlrT );
			subttce08b__sf1.setOOCETrs3Qtd( X1098CETrs3Qtd );
			subttce08b__sf1.setZCETrs3VlrU( Z1099CETrs3VlrU );
			subttce08b__sf1.setZCETrs3CusU( Z1101CETrs3CusU );
			subttce08b__sf1.setZCETrs3Qtd( Z1098CETrs3Qtd );
			subttce08b__sf1.setZCETrs3DtaT( Z1103CETrs3DtaT );
			subttce08b__sf1.setZCETrs3FlaD( Z1104CETrs3FlaD );
			subttce08b__sf1.setZCETrs3IDEP( Z1105CETrs3IDEP );
			subttce08b__sf1.setZCETrs3Cor( Z8292CETrs3Cor );
			subttce08b__sf1.setZCETrs3Nro( Z8293CETrs3Nro );
			subttce08b__sf1.setZCEProCod( Z424CEProCod );
		}

		/// <summary>
		/// Reverse of variablesToSubfile02: loads the line variables from the row object held in
		/// subttce08b__sf1. The getOO getters feed the X fields.
		/// </summary>
		protected void subfileToVariables02( )
		{
			A689CETrs3CodC = subttce08b__sf1.getCETrs3CodC( ) ;
			A424CEProCod = subttce08b__sf1.getCEProCod( ) ;
			A514CEProDes = subttce08b__sf1.getCEProDes( ) ;
			A1098CETrs3Qtd = subttce08b__sf1.getCETrs3Qtd( ) ;
			A1099CETrs3VlrU = subttce08b__sf1.getCETrs3VlrU( ) ;
			A1105CETrs3IDEP = subttce08b__sf1.getCETrs3IDEP( ) ;
			A8292CETrs3Cor = subttce08b__sf1.getCETrs3Cor( ) ;
			A8293CETrs3Nro = subttce08b__sf1.getCETrs3Nro( ) ;
			A618CEProPCN = subttce08b__sf1.getCEProPCN( ) ;
			A1101CETrs3CusU = subttce08b__sf1.getCETrs3CusU( ) ;
			A1100CETrs3VlrT = subttce08b__sf1.getCETrs3VlrT( ) ;
			A1102CETrs3CusT = subttce08b__sf1.getCETrs3CusT( ) ;
			A601CEProCusUt = subttce08b__sf1.getCEProCusUt( ) ;
			A518CEProFlg = subttce08b__sf1.getCEProFlg( ) ;
			A522CEProQtdV1 = subttce08b__sf1.getCEProQtdV1( ) ;
			A560CEProCusMe = subttce08b__sf1.getCEProCusMe( ) ;
			A1103CETrs3DtaT = subttce08b__sf1.getCETrs3DtaT( ) ;
			A1104CETrs3FlaD = subttce08b__sf1.getCETrs3FlaD( ) ;
			A554CEProPre1T = subttce08b__sf1.getCEProPre1T( ) ;
			O1102CETrs3CusT = subttce08b__sf1.getOCETrs3CusT( ) ;
			O1100CETrs3VlrT = subttce08b__sf1.getOCETrs3VlrT( ) ;
			O1098CETrs3Qtd = subttce08b__sf1.getOCETrs3Qtd( ) ;
			X1102CETrs3CusT = subttce08b__sf1.getOOCETrs3CusT( ) ;
			X1100CETrs3VlrT = subttce08b__sf1.getOOCETrs3VlrT( ) ;
			X1098CETrs3Qtd = subttce08b__sf1.getOOCETrs3Qtd( ) ;
			Z1099CETrs3VlrU = subttce08b__sf1.getZCETrs3VlrU( ) ;
			Z1101CETrs3CusU = subttce08b__sf1.getZCETrs3CusU( ) ;
			Z1098CETrs3Qtd = subttce08b__sf1.getZCETrs3Qtd( ) ;
			Z1103CETrs3DtaT = subttce08b__sf1.getZCETrs3DtaT( ) ;
			Z1104CETrs3FlaD = subttce08b__sf1.getZCETrs3FlaD( ) ;
			Z1105CETrs3IDEP = subttce08b__sf1.getZCETrs3IDEP( ) ;
			Z8292CETrs3Cor = subttce08b__sf1.getZCETrs3Cor( ) ;
			Z8293CETrs3Nro = subttce08b__sf1.getZCETrs3Nro( ) ;
			Z424CEProCod = subttce08b__sf1.getZCEProCod( ) ;
		}

		/// <summary>
		/// Does nothing once cleanedUp is set. Otherwise it pushes the header and AV values into
		/// their controls, casting whole-number fields to long for setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				edtavCmempnomfa.setValue( AV20CMEmpNomFa );
				edtavUsunom.setValue( AV17UsuNom );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( (long)(AV16V1) );
				edtavEc.setValue( (long)(AV19Ec) );
				edtavFilcod.setValue( (long)(AV22FilCod) );
				edtavPgmname.setValue( AV78Pgmname );
				dynCETrs2FilO.setValue( (long)(A1106CETrs2FilO) );
				dynCETrs2FilD.setValue( (long)(A690CETrs2FilD) );
				edtCETrs2Obs.setValue( A1087CETrs2Obs );
				edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
				edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
				edtCETrs1Dta.setValue( A687CETrs1Dta );
				edtCETrs2Seq.setValue( (long)(A688CETrs2Seq) );
				edtavCeprofqtdatu.setValue( AV28CEProFQtdAtu );
				edtavMode.setValue( Gx_mode );
				edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
			}
		}

		/// <summary>
		/// Each control is read into its variable and then written back, so the control shows the
		/// value as the variable holds it. Returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV20CMEmpNomFa = edtavCmempnomfa.getValue( ) ;
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue( ) ;
			edtavUsunom.setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue( ) ;
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue( ) ;
			edtavV1.setValue( (long)(AV16V1) );
			AV19Ec = edtavEc.getValue( ) ;
			edtavEc.setValue( (long)(AV19Ec) );
			AV22FilCod = edtavFilcod.getValue( ) ;
			edtavFilcod.setValue( (long)(AV22FilCod) );
			AV78Pgmname = edtavPgmname.getValue( ) ;
			edtavPgmname.setValue( AV78Pgmname );
			A1106CETrs2FilO = dynCETrs2FilO.getValue( ) ;
			dynCETrs2FilO.setValue( (long)(A1106CETrs2FilO) );
			A690CETrs2FilD = dynCETrs2FilD.getValue( ) ;
			dynCETrs2FilD.setValue( (long)(A690CETrs2FilD) );
			A1087CETrs2Obs = edtCETrs2Obs.getValue( ) ;
			edtCETrs2Obs.setValue( A1087CETrs2Obs );
			A1085CETrs2VlrT = edtCETrs2VlrT.getValue( ) ;
			edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
			A1086CETrs2Qtd = edtCETrs2Qtd.getValue( ) ;
			edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
			A687CETrs1Dta = edtCETrs1Dta.getValue( ) ;
			edtCETrs1Dta.setValue( A687CETrs1Dta );
			A688CETrs2Seq = edtCETrs2Seq.getValue( ) ;
			edtCETrs2Seq.setValue( (long)(A688CETrs2Seq) );
			AV28CEProFQtdAtu = edtavCeprofqtdatu.getValue( ) ;
			edtavCeprofqtdatu.setValue( AV28CEProFQtdAtu );
			Gx_mode = edtavMode.getValue( ) ;
			edtavMode.setValue( Gx_mode );
			A9640CETrs2TotI = edtCETrs2TotI.getValue( ) ;
			edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
		}

		/// <summary>
		/// Refreshes only the header variables; the grid row is not loaded here.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Loads header values from the controls, then the current grid row. When the grid has no
		/// valid current element, a new empty row object is used, so the line variables take its
		/// defaults instead of keeping the previous row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement( ) )
			{
				subttce08b__sf1 = (subttce08b__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subttce08b__sf1 = new subttce08b__sf1();
			}
			subfileToVariables02( ) ;
		}

		/// <summary>
		/// Writes the line variables back into the row object and redraws that grid line. Call this
		/// after validators change line fields, or the grid keeps showing the old values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02( ) ;
			subSf1.refreshLineValue((GXSubfileElement) subttce08b__sf1);
		}

		/// <summary>
		/// Same row load as eventLevelContext, but without rereading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement( ) )
			{
				subttce08b__sf1 = (subttce08b__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subttce08b__sf1 = new subttce08b__sf1();
			}
			subfileToVariables02( ) ;
		}

		/// <summary>
		/// Valid_Cetrs1dta, Valid_Cetrs2seq and Valid_Cetrs2filo do no work; the whole header key
		/// is checked together in Valid_Cetrs2fild.
		/// </summary>
		protected void Valid_Cetrs1dta( )
		{
		}

		protected void Valid_Cetrs2seq( )
		{
		}

		protected void Valid_Cetrs2filo( )
		{
		}

		/// <summary>
		/// Runs only when one of the date, sequence, origin or destination fields differs from its
		/// K copy, or when geteqAfterKey is 1 because the previous pass ended in error.
		/// </summary>
		protected void Valid_Cetrs2fild( )
		{
			if ( ( A687CETrs1Dta != K687CETrs1Dta ) || ( A688CETrs2Seq != K688CETrs2Seq ) || ( A1106CETrs2FilO != K1106CETrs2FilO ) || ( A690CETrs2FilD != K690CETrs2FilD ) || ( geteqAfterKey == 1 ) )
			{
				// With no pending error, it records the new key in the K fields and loads the
				// record for it. In INS mode it then applies the insert defaults before
				// redisplaying.
				if ( AnyError == 0 )
				{
					K687CETrs1Dta = A687CETrs1Dta;
					K688CETrs2Seq = A688CETrs2Seq;
					K1106CETrs2FilO = A1106CETrs2FilO;
					K690CETrs2FilD = A690CETrs2FilD;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls( ) ;
				}
				/* Using cursor T001N2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A690CETrs2FilD});
				// Cursor 0 is looked up by company and destination. Any status other than 101
				// takes the fetched value and its null flag; status 101 clears the field to empty
				// and sets the flag false.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A1084CETrs2NFFD = T001N2_A1084CETrs2NFFD[0];
					n1084CETrs2NFFD = T001N2_n1084CETrs2NFFD[0];
				}
				else
				{
					A1084CETrs2NFFD = "";
					n1084CETrs2NFFD = false;
				}
				pr_default.close(0);
				/* Using cursor T001N4 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
				// Cursor 1 uses the company plus the full header key. On status 101 the value,
				// quantity, item count and cost totals start from zero, and the first three are
				// shown at once.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A1085CETrs2VlrT = T001N4_A1085CETrs2VlrT[0];
					A1086CETrs2Qtd = T001N4_A1086CETrs2Qtd[0];
					A9640CETrs2TotI = T001N4_A9640CETrs2TotI[0];
					A6044CETrs2CusT = T001N4_A6044CETrs2CusT[0];
				}
				else
				{
					A1085CETrs2VlrT = 0;
					edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
					A1086CETrs2Qtd = 0;
					edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
					A9640CETrs2TotI = 0;
					edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
					A6044CETrs2CusT = 0;
				}
				pr_default.close(1);
				// The three totals are redisplayed on both paths, so the controls match whatever
				// cursor 1 produced.
				edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
				edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
				edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
				pr_default.close(0);
				pr_default.close(1);
				// Leaving the flag at 1 after an error forces this block to run again next time,
				// even if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// These become the baselines for line validators. Example: a loaded quantity total
				// of 50 with one line changed from 5 to 8 gives 50 + 8 - 5 = 53.
				O6044CETrs2CusT = A6044CETrs2CusT;
				O1085CETrs2VlrT = A1085CETrs2VlrT;
				O1086CETrs2Qtd = A1086CETrs2Qtd;
				O9640CETrs2TotI = A9640CETrs2TotI;
			}
			// Reset on every call, whether or not the key block ran.
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// Adjusts the header item count when the line code differs from K689CETrs3CodC or
		/// geteqAfterKey54 is 1. INS gives O9640CETrs2TotI + 1, UPD keeps it, and DLT gives it
		/// minus 1. Because each case starts from the O value, validating again gives the same
		/// result: with O at 4, INS yields 5 each time. The result is cast to short.
		/// </summary>
		protected void Valid_Cetrs3codc( )
		{
			if ( ( StringUtil.StrCmp(A689CETrs3CodC, K689CETrs3CodC) != 0 ) || ( geteqAfterKey54 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A9640CETrs2TotI = (short)(O9640CETrs2TotI+1);
					edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A9640CETrs2TotI = O9640CETrs2TotI;
						edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A9640CETrs2TotI = (short)(O9640CETrs2TotI-1);
							edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
						}
					}
				}
				edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
				if ( AnyError == 0 )
				{
					geteqAfterKey54 = 0;
				}
				else
				{
					geteqAfterKey54 = 1;
				}
			}
		}

		/// <summary>
		/// Reads the product by company and code through cursor 2. Status 101 shows the error, sets
		/// AnyError and cancels the grid move. The product fields are then taken from the cursor
		/// buffers on both paths.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			/* Using cursor T001N5 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXutil.msg( me(), "* E R R O * PRODUTO NÃO CADASTRADO !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			A518CEProFlg = T001N5_A518CEProFlg[0];
			A522CEProQtdV1 = T001N5_A522CEProQtdV1[0];
			A560CEProCusMe = T001N5_A560CEProCusMe[0];
			A514CEProDes = T001N5_A514CEProDes[0];
			A554CEProPre1T = T001N5_A554CEProPre1T[0];
			A618CEProPCN = T001N5_A618CEProPCN[0];
			pr_default.close(2);
			// Each fetched value is copied into the current row and its line redrawn only while
			// the grid is not loading. The repaint flag batches the redraw into one repaint.
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProFlg( A518CEProFlg );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProQtdV1( A522CEProQtdV1 );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProCusMe( A560CEProCusMe );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProDes( A514CEProDes );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProPre1T( A554CEProPre1T );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProPCN( A618CEProPCN );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Only in INS mode, with the unit value still zero and Gx_BScreen at 0, the unit value
			// defaults to A554CEProPre1T. Example: a price of 12.50 gives a unit value of 12.50,
			// but a unit value of 10 typed earlier is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A1099CETrs3VlrU ) && ( Gx_BScreen == 0 ) )
			{
				A1099CETrs3VlrU = A554CEProPre1T;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCETrs3VlrU( A1099CETrs3VlrU );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Calls pce54a with company, product and the current unit cost packed in args. Results
			// are read back only if args is non-null with exactly three elements. Otherwise
			// GXt_decimal1 still holds the old A601CEProCusUt, and the cost stays unchanged.
			GXt_decimal1 = A601CEProCusUt;
			args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			A601CEProCusUt = GXt_decimal1;
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProCusUt( A601CEProCusUt );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The line's unit cost always takes the product cost just obtained, replacing any
			// earlier line value.
			A1101CETrs3CusU = A601CEProCusUt;
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCETrs3CusU( A1101CETrs3CusU );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Line total cost is quantity times unit cost, e.g. 3 × 2.40 = 7.20. For the header cost,
		/// INS and UPD add the new line cost and subtract the old one, while DLT only subtracts the
		/// old one. Example: 100 + 9.60 - 7.20 = 102.40.
		/// </summary>
		protected void Valid_Cetrs3qtd( )
		{
			A1102CETrs3CusT = (decimal)(A1098CETrs3Qtd*A1101CETrs3CusU);
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCETrs3CusT( A1102CETrs3CusT );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6044CETrs2CusT = (decimal)(O6044CETrs2CusT+A1102CETrs3CusT-O1102CETrs3CusT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A6044CETrs2CusT = (decimal)(O6044CETrs2CusT+A1102CETrs3CusT-O1102CETrs3CusT);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A6044CETrs2CusT = (decimal)(O6044CETrs2CusT-O1102CETrs3CusT);
					}
				}
			}
			// The header quantity follows the same pattern with line quantities. Example: 50 + 8 -
			// 5 = 53 in INS or UPD, and 50 - 5 = 45 in DLT.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1086CETrs2Qtd = (decimal)(O1086CETrs2Qtd+A1098CETrs3Qtd-O1098CETrs3Qtd);
				edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1086CETrs2Qtd = (decimal)(O1086CETrs2Qtd+A1098CETrs3Qtd-O1098CETrs3Qtd);
					edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1086CETrs2Qtd = (decimal)(O1086CETrs2Qtd-O1098CETrs3Qtd);
						edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
					}
				}
			}
			edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
			// When AV61EstZer is not "N", a zero quantity only warns: AnyError is not set and the
			// line is accepted.
			if ( ( Convert.ToDecimal(0) == A1098CETrs3Qtd ) && ( StringUtil.StrCmp(AV61EstZer, "N") != 0 ) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade = 0, Somente Será Transferido as Informações do Produto !!!");
			}
			// An empty description, which can follow a failed product lookup, or an empty line
			// code each raise an error and keep the grid on this line.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) )
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A689CETrs3CodC)) )
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// When AV61EstZer is "N", a product code other than 0 with a quantity of zero or less
			// is rejected. A code of 0 skips this check.
			if ( ( StringUtil.StrCmp(AV61EstZer, "N") == 0 ) && ( A424CEProCod != 0 ) && ( A1098CETrs3Qtd <= Convert.ToDecimal(0) ) )
			{
				GXutil.msg( me(), "ERRO: NÃO PERMITIDO TRANSFERIR ESTOQUE = 0  !!! (Parâmetro 12)");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// Line total value is quantity times unit value, so it uses whatever quantity is current.
		/// The header value is then adjusted by the same new-minus-old rule, with DLT only
		/// subtracting the old line value.
		/// </summary>
		protected void Valid_Cetrs3vlru( )
		{
			A1100CETrs3VlrT = (decimal)(A1098CETrs3Qtd*A1099CETrs3VlrU);
			if ( ! subSf1.isLoading() )
			{
				((subttce08b__sf1)(subSf1.getCurrentElement())).setCETrs3VlrT( A1100CETrs3VlrT );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1085CETrs2VlrT = (decimal)(O1085CETrs2VlrT+A1100CETrs3VlrT-O1100CETrs3VlrT);
				edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1085CETrs2VlrT = (decimal)(O1085CETrs2VlrT+A1100CETrs3VlrT-O1100CETrs3VlrT);
					edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1085CETrs2VlrT = (decimal)(O1085CETrs2VlrT-O1100CETrs3VlrT);
						edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
					}
				}
			}
			edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
		}

		/// <summary>
		/// Reloads the row, then takes the current line and header values as the new O baselines.
		/// The line baselines are also stored in the row object. A later edit of this line then
		/// subtracts these values: with a quantity of 8 stored here, changing it to 6 moves the
		/// header total by -2.
		/// </summary>
		protected void Valid_Cepropcn( )
		{
			reloadGridRow( ) ;
			O1102CETrs3CusT = A1102CETrs3CusT;
			((subttce08b__sf1)(subSf1.getCurrentElement())).setOCETrs3CusT( O1102CETrs3CusT );
			O6044CETrs2CusT = A6044CETrs2CusT;
			O1100CETrs3VlrT = A1100CETrs3VlrT;
			((subttce08b__sf1)(subSf1.getCurrentElement())).setOCETrs3VlrT( O1100CETrs3VlrT );
			O1085CETrs2VlrT = A1085CETrs2VlrT;
			O1098CETrs3Qtd = A1098CETrs3Qtd;
			((subttce08b__sf1)(subSf1.getCurrentElement())).setOCETrs3Qtd( O1098CETrs3Qtd );
			O1086CETrs2Qtd = A1086CETrs2Qtd;
			O9640CETrs2TotI = A9640CETrs2TotI;
		}

	}

}
