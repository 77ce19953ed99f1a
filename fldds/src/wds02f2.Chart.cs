/*
 * Sends chart data, one record at a time, to the pgrafico04b program in the fldout2 assembly
 * through ClassLoader.Execute, and then calls pgrafico04c. E30VGY2 sends a CMGR1 header record,
 * then three CMGR2 records labelled VENDAS, DESPESAS and LUCRO, keeping the number each one leaves
 * in slot 6 of AV54V_CMGR, and then calls S112. S112 walks the subfile rows and sends data records
 * chosen by AV31TipInf. Every call shares AV54V_CMGR (indices 0 to 49) with AV18Ec, AV19FilCod and
 * AV55CMGr1Nom, which are copied back from args after each call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wds02f2 : GXWorkpanel {
		/// <summary>
		/// Runs the whole sequence in a fixed order: the header goes first, then the three series
		/// calls whose returned slot-6 values S112 needs, then S112, which also makes the final
		/// pgrafico04c call.
		/// </summary>
		protected void E30VGY2( ) {
			eventLevelContext();
			// Type 9 sends one category record plus three value records per subfile row in S112,
			// and it skips both the type-8 cursor block and the generic per-row record.
			AV31TipInf = 9;
			// Every record starts from a blank array, so indices 0 to 49 are reset to empty
			// strings before the slots for the next call are set.
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV54V_CMGR[GX_I-1] = "" ;
				refreshArray("V_cmgr") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV55CMGr1Nom = "DS02F7-9" ;
			 // The branch code is formatted as 3 digits with no decimals, so a code of 7 becomes "
			 // 7".
			 AV54V_CMGR[0]="Vendas x Despesas x Lucro Filial: "+StringUtil.Str( (decimal)(AV19FilCod), 3, 0) ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[1]="" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[2]="Ano/Mês" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[3]="Valor" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[4]="C:\\BELNOVO\\" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[5]="R$" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[6]="M" ;
			refreshArray("V_cmgr") ;
			// Args is rebuilt before each call because the code reads values back from the same
			// array after the call returns.
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR1","GERAL"} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Args always has 6 entries here, so this copy-back always runs and takes whatever
			// pgrafico04b left in the first four positions, including a replaced AV54V_CMGR array.
			if ( args != null && args.Length == 6 )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV55CMGr1Nom = (String)(args[2]) ;
				AV54V_CMGR = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			// These three codes stay 0 if slot 6 cannot be read as a number after a series call.
			AV58Cod_Ser_Vda = 0;
			AV56Cod_Ser_Dsp = 0;
			AV57Cod_Ser_Luc = 0;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV54V_CMGR[GX_I-1] = "" ;
				refreshArray("V_cmgr") ;
				GX_I = (int)(GX_I+1) ;
			}
			 // Slot 6 is set to "0" before the call and read back afterwards, and the value found
			 // there becomes the code that S112 sends with every VENDA value.
			 AV54V_CMGR[0]="VENDAS" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[2]="" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[5]="1" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[6]="0" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[7]="S" ;
			refreshArray("V_cmgr") ;
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV55CMGr1Nom = (String)(args[2]) ;
				AV54V_CMGR = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			// NumberUtil.Val parses slot 6 with "." as the decimal separator, and the cast to
			// short drops any fraction.
			AV58Cod_Ser_Vda = (short)(NumberUtil.Val( AV54V_CMGR[6], "."));
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV54V_CMGR[GX_I-1] = "" ;
				refreshArray("V_cmgr") ;
				GX_I = (int)(GX_I+1) ;
			}
			 AV54V_CMGR[0]="DESPESAS" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[2]="" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[5]="2" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[6]="0" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[7]="S" ;
			refreshArray("V_cmgr") ;
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV55CMGr1Nom = (String)(args[2]) ;
				AV54V_CMGR = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			AV56Cod_Ser_Dsp = (short)(NumberUtil.Val( AV54V_CMGR[6], "."));
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV54V_CMGR[GX_I-1] = "" ;
				refreshArray("V_cmgr") ;
				GX_I = (int)(GX_I+1) ;
			}
			 AV54V_CMGR[0]="LUCRO" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[2]="" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[5]="3" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[6]="0" ;
			refreshArray("V_cmgr") ;
			 AV54V_CMGR[7]="S" ;
			refreshArray("V_cmgr") ;
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV55CMGr1Nom = (String)(args[2]) ;
				AV54V_CMGR = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			AV57Cod_Ser_Luc = (short)(NumberUtil.Val( AV54V_CMGR[6], "."));
			// S112 may set returnInSub, and in that case cleanup runs if it is allowed and the
			// method returns without calling eventLevelResetContext.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// For each subfile row, S112 copies the row into the working fields, sends chart records
		/// according to AV31TipInf and writes the row back. For type 8 it also sends one record per
		/// row of cursor 2, and it ends with the pgrafico04c call whose results are shown in the
		/// editors.
		/// </summary>
		protected void S112( )
		{
			java.util.Enumeration enumSf1 = subSf1.elements() ;
			while ( enumSf1.hasMoreElements() )
			{
				this.subwds02f2__sf1 = (subwds02f2__sf1)(enumSf1.nextElement()) ;
				// Moves the current row's values into the working fields read below, and
				// variablesToSubfile46 with refreshLineValueFEL at the end of the loop writes them
				// back to the same row.
				subfileToVariables46( ) ;
				// Types 1 to 7 each pick one column as the value, and 8, 10, 11 and 12 use zero.
				// Any other type leaves AV32Valor at its value from the previous row.
				if ( AV31TipInf == 1 )
				{
					AV32Valor = A4582DSRMeVlrEs;
				}
				else if ( AV31TipInf == 2 )
				{
					AV32Valor = A4573DSRMeVl_Vd;
				}
				else if ( AV31TipInf == 3 )
				{
					AV32Valor = A4584DSRMeVlrCR;
				}
				else if ( AV31TipInf == 4 )
				{
					AV32Valor = A4585DSRMeVlrCP;
				}
				else if ( AV31TipInf == 5 )
				{
					AV32Valor = A4579DSRMeVlrDs;
				}
				else if ( AV31TipInf == 6 )
				{
					AV32Valor = A4580DSRMeResLi;
				}
				else if ( AV31TipInf == 7 )
				{
					AV32Valor = A4592DSRMeResFi;
				}
				else if ( AV31TipInf == 8 )
				{
					AV32Valor = 0;
				}
				else if ( AV31TipInf == 9 )
				{
					GX_I = 1;
					while ( GX_I <= 50 )
					{
						AV54V_CMGR[GX_I-1] = "" ;
						refreshArray("V_cmgr") ;
						GX_I = (int)(GX_I+1) ;
					}
					 // Year and month are joined with the month zero-padded: Str gives " 7" for
					 // month 7 and the replace turns it into "07".
					 AV54V_CMGR[0]=StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0)+"/"+StringUtil.StringReplace( StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0), " ", "0") ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[2]="0" ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[5]="" ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[6]="0" ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[7]="C" ;
					refreshArray("V_cmgr") ;
					args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV18Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						AV55CMGr1Nom = (String)(args[2]) ;
						AV54V_CMGR = (String[])(args[3]) ;
					}
					GX_I = 1;
					while ( GX_I <= 50 )
					{
						AV54V_CMGR[GX_I-1] = "" ;
						refreshArray("V_cmgr") ;
						GX_I = (int)(GX_I+1) ;
					}
					 // The VENDA, DESPESA and LUCRO records for this row each send slot 6 as the
					 // series code read back in E30VGY2. The array is cleared only before VENDA,
					 // so any slot not set for DESPESA or LUCRO keeps what the previous call left.
					 AV54V_CMGR[0]="VENDA" ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[2]=StringUtil.Str( A4573DSRMeVl_Vd, 12, 2) ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[5]="" ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[6]=StringUtil.Str( (decimal)(AV58Cod_Ser_Vda), 3, 0) ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[7]="V" ;
					refreshArray("V_cmgr") ;
					args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV18Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						AV55CMGr1Nom = (String)(args[2]) ;
						AV54V_CMGR = (String[])(args[3]) ;
					}
					AV54V_CMGR[0]="DESPESA" ;
					refreshArray("V_cmgr") ;
					// Multiplies the expense by -1, so 1500.00 is sent as -1500.00, formatted 15
					// wide instead of the 12 used for the other values.
					AV59DSRMeVlrDsp = (decimal)(A4579DSRMeVlrDs*(-1));
					AV54V_CMGR[2]=StringUtil.Str( AV59DSRMeVlrDsp, 15, 2) ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[5]="" ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[6]=StringUtil.Str( (decimal)(AV56Cod_Ser_Dsp), 3, 0) ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[7]="V" ;
					refreshArray("V_cmgr") ;
					args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV18Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						AV55CMGr1Nom = (String)(args[2]) ;
						AV54V_CMGR = (String[])(args[3]) ;
					}
					AV54V_CMGR[0]="LUCRO" ;
					refreshArray("V_cmgr") ;
					AV54V_CMGR[2]=StringUtil.Str( A7642DSRMELuc02, 12, 2) ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[5]="" ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[6]=StringUtil.Str( (decimal)(AV57Cod_Ser_Luc), 3, 0) ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[7]="V" ;
					refreshArray("V_cmgr") ;
					args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV18Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						AV55CMGr1Nom = (String)(args[2]) ;
						AV54V_CMGR = (String[])(args[3]) ;
					}
				}
				else if ( AV31TipInf == 10 )
				{
					AV32Valor = 0;
				}
				else if ( AV31TipInf == 11 )
				{
					AV32Valor = 0;
				}
				else if ( AV31TipInf == 12 )
				{
					AV32Valor = 0;
				}
				// Types 8 and 9 send their own records, so this generic one-record-per-row path
				// runs only for the other types.
				if ( AV31TipInf != 8 )
				{
					if ( AV31TipInf != 9 )
					{
						GX_I = 1;
						while ( GX_I <= 50 )
						{
							AV54V_CMGR[GX_I-1] = "" ;
							refreshArray("V_cmgr") ;
							GX_I = (int)(GX_I+1) ;
						}
						 // Slot 0 holds a readable year/month label, slot 1 the compact year/month
						 // key, and slots 2 and 5 both hold the row value with 2 decimals.
						 AV54V_CMGR[0]="ANO : "+StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0)+"/  MÊS : "+StringUtil.StringReplace( StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0), " ", "0") ;
						refreshArray("V_cmgr") ;
						 AV54V_CMGR[1]=StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0)+"/"+StringUtil.StringReplace( StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0), " ", "0") ;
						refreshArray("V_cmgr") ;
						 AV54V_CMGR[2]=StringUtil.Str( AV32Valor, 12, 2) ;
						refreshArray("V_cmgr") ;
						 AV54V_CMGR[5]=StringUtil.Str( AV32Valor, 12, 2) ;
						refreshArray("V_cmgr") ;
						args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 6 )
						{
							AV18Ec = (short)(args[0]) ;
							AV19FilCod = (short)(args[1]) ;
							AV55CMGr1Nom = (String)(args[2]) ;
							AV54V_CMGR = (String[])(args[3]) ;
						}
					}
				}
				variablesToSubfile46( ) ;
				subSf1.refreshLineValueFEL( this.subwds02f2__sf1 ) ;
			}
			eventLevelContext();
			// Reads cursor 2 once, after all subfile rows, filtered by company, branch and the
			// AV36DSRAnAnoAux and AV38DSRMeMesAux fields, and sends one record per cursor row.
			if ( AV31TipInf == 8 )
			{
				/* Using cursor W00GY4 */
				pr_default.execute(2, new Object[] {AV18Ec, AV19FilCod, AV36DSRAnAnoAux, AV38DSRMeMesAux});
				// The loop ends when the cursor status becomes 101, and the cursor is closed after
				// the loop.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A4714DSRMeMes = W00GY4_A4714DSRMeMes[0];
					A4713DSRAnAno = W00GY4_A4713DSRAnAno[0];
					A26CMFilCod = W00GY4_A26CMFilCod[0];
					A25CMEmpCod = W00GY4_A25CMEmpCod[0];
					A4715DSRMDDia = W00GY4_A4715DSRMDDia[0];
					A4711DSRMDVlrVd = W00GY4_A4711DSRMDVlrVd[0];
					GX_I = 1;
					while ( GX_I <= 50 )
					{
						AV54V_CMGR[GX_I-1] = "" ;
						refreshArray("V_cmgr") ;
						GX_I = (int)(GX_I+1) ;
					}
					 // Each cursor row sends its day in slot 0, its year/month in slot 1 and its
					 // value in slots 2 and 5.
					 AV54V_CMGR[0]=StringUtil.Str( (decimal)(A4715DSRMDDia), 2, 0) ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[1]=StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0)+"/"+StringUtil.StringReplace( StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0), " ", "0") ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[2]=StringUtil.Str( A4711DSRMDVlrVd, 12, 2) ;
					refreshArray("V_cmgr") ;
					 AV54V_CMGR[5]=StringUtil.Str( A4711DSRMDVlrVd, 12, 2) ;
					refreshArray("V_cmgr") ;
					args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV55CMGr1Nom,AV54V_CMGR,"CMGR2","GERAL"} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV18Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						AV55CMGr1Nom = (String)(args[2]) ;
						AV54V_CMGR = (String[])(args[3]) ;
					}
					edtavEc.setValue( AV18Ec );
					edtavFilcod.setValue( AV19FilCod );
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// This call gets the company, user and AV39V1 fields and uses "GERAL" as its fifth
			// argument.
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,AV17CMEmpNomFa,AV55CMGr1Nom,"GERAL",(short)AV39V1,AV16UsuNom} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The copy-back skips index 4, the literal "GERAL", and takes back the other six
			// values, which the editors below then show.
			if ( args != null && args.Length == 7 )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (String)(args[2]) ;
				AV55CMGr1Nom = (String)(args[3]) ;
				AV39V1 = (short)(args[5]) ;
				AV16UsuNom = (String)(args[6]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavV1.setValue( AV39V1 );
			edtavUsunom.setValue( AV16UsuNom );
		}

	}

}
