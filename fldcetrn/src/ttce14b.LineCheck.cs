/*
 * Validates, loads and writes one line of the subSf1 grid for table CECot4 in the ttce14b
 * transaction, and keeps the header totals A1330CECot3TotC and A1331CECot3TotI in step with each
 * line's derived values. Rows come from numbered cursors on pr_default into A fields, and ZM2576
 * copies them into Z fields that CheckOptimisticConcurrency2576 later compares with the stored
 * row. Insert2576, Update2576 and Delete2576 each run a fixed chain of hooks, and a hook runs only
 * while AnyError is still 0. Gx_mode ("INS", "UPD", "DLT" or "DSP") picks which total formula
 * applies. O and X fields keep the line's previous contribution so that an update can take it out
 * before adding the new one.
 */
using System;
namespace GeneXus.Programs {
	public partial class ttce14b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills the Z snapshot used by the concurrency check. With 28 or 0 it copies the non-key
		/// columns, from the fetched T00254 row outside insert mode or from the current A values in
		/// insert mode. With -28 it copies every column, keys included, from the A values.
		/// </summary>
		protected void ZM2576( short GX_JID )
		{
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1348CECot4CusI = T00254_A1348CECot4CusI[0] ;
					Z1340CECot4CusA = T00254_A1340CECot4CusA[0] ;
					Z1339CECot4PrcA = T00254_A1339CECot4PrcA[0] ;
					Z1338CECot4Cus = T00254_A1338CECot4Cus[0] ;
					Z1343CECot4PosM = T00254_A1343CECot4PosM[0] ;
					Z1344CECot4CUsu = T00254_A1344CECot4CUsu[0] ;
					Z1345CECot4CDta = T00254_A1345CECot4CDta[0] ;
					Z1346CECot4CHor = T00254_A1346CECot4CHor[0] ;
					Z1349CECot4CPrg = T00254_A1349CECot4CPrg[0] ;
					Z1350CECot4Sts = T00254_A1350CECot4Sts[0] ;
					Z1351CECot2Lab = T00254_A1351CECot2Lab[0] ;
				}
				else
				{
					Z1348CECot4CusI = A1348CECot4CusI ;
					Z1340CECot4CusA = A1340CECot4CusA ;
					Z1339CECot4PrcA = A1339CECot4PrcA ;
					Z1338CECot4Cus = A1338CECot4Cus ;
					Z1343CECot4PosM = A1343CECot4PosM ;
					Z1344CECot4CUsu = A1344CECot4CUsu ;
					Z1345CECot4CDta = A1345CECot4CDta ;
					Z1346CECot4CHor = A1346CECot4CHor ;
					Z1349CECot4CPrg = A1349CECot4CPrg ;
					Z1350CECot4Sts = A1350CECot4Sts ;
					Z1351CECot2Lab = A1351CECot2Lab ;
				}
			}
			if ( GX_JID == -28 )
			{
				Z1348CECot4CusI = A1348CECot4CusI ;
				Z1340CECot4CusA = A1340CECot4CusA ;
				Z685CPCliCod = A685CPCliCod ;
				Z1339CECot4PrcA = A1339CECot4PrcA ;
				Z1338CECot4Cus = A1338CECot4Cus ;
				Z1343CECot4PosM = A1343CECot4PosM ;
				Z1344CECot4CUsu = A1344CECot4CUsu ;
				Z1345CECot4CDta = A1345CECot4CDta ;
				Z1346CECot4CHor = A1346CECot4CHor ;
				Z1349CECot4CPrg = A1349CECot4CPrg ;
				Z1350CECot4Sts = A1350CECot4Sts ;
				Z1351CECot2Lab = A1351CECot2Lab ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z424CEProCod = A424CEProCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z1324CECot1Seq = A1324CECot1Seq ;
				Z1325CECot2ProD = A1325CECot2ProD ;
				Z1318CECot2Qtd = A1318CECot2Qtd ;
			}
		}

		/// <summary>
		/// Turns off editing for grid columns 2 and 0.
		/// </summary>
		protected void standaloneNotModal2576( )
		{
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setEnabled( 0);
		}

		/// <summary>
		/// In insert mode a zero A1339CECot4PrcA takes its default from A1329CECot3PrcA. This
		/// happens only while Gx_BScreen is 0. CheckExtendedTable2576 sets Gx_BScreen to 1 before
		/// it calls this method, so the default is not applied on that path.
		/// </summary>
		protected void standaloneModal2576( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == (decimal)(A1339CECot4PrcA) ) && ( Gx_BScreen == 0 ) )
			{
				A1339CECot4PrcA = A1329CECot3PrcA ;
			}
		}

		/// <summary>
		/// Reads the line by its six key fields through cursor 17. When a row is found it copies
		/// the columns into A fields and takes a full Z snapshot. Derived values are recomputed
		/// whether or not a row was found.
		/// </summary>
		protected void Load2576( )
		{
			/* Using cursor T002523 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound76 = 1 ;
				A1348CECot4CusI = T002523_A1348CECot4CusI[0] ;
				A1340CECot4CusA = T002523_A1340CECot4CusA[0] ;
				A1339CECot4PrcA = T002523_A1339CECot4PrcA[0] ;
				A1318CECot2Qtd = T002523_A1318CECot2Qtd[0] ;
				A1338CECot4Cus = T002523_A1338CECot4Cus[0] ;
				A1343CECot4PosM = T002523_A1343CECot4PosM[0] ;
				A1344CECot4CUsu = T002523_A1344CECot4CUsu[0] ;
				A1345CECot4CDta = T002523_A1345CECot4CDta[0] ;
				A1346CECot4CHor = T002523_A1346CECot4CHor[0] ;
				A1349CECot4CPrg = T002523_A1349CECot4CPrg[0] ;
				A1350CECot4Sts = T002523_A1350CECot4Sts[0] ;
				A1351CECot2Lab = T002523_A1351CECot2Lab[0] ;
				ZM2576( -28) ;
			}
			pr_default.close(17);
			OnLoadActions2576( ) ;
			// OnLoadActions2576 has just set the O fields from the loaded line. X keeps them so
			// CheckExtendedTable2576 can put them back later.
			X1347CECot4IteC = O1347CECot4IteC ;
			X1342CECot4TotC = O1342CECot4TotC ;
		}

		/// <summary>
		/// Works out the line's derived values in a fixed order: A1341CECot4CusD, then
		/// A1340CECot4CusA, then A1342CECot4TotC, and then the header totals. Example:
		/// A1338CECot4Cus 200 with A1332CECot3PrcD 10 gives CusD 200 - 0.1*200 = 180.
		/// A1339CECot4PrcA 5 then gives CusA 180 + 9 = 189, and A1318CECot2Qtd 3 gives TotC 567.
		/// </summary>
		protected void OnLoadActions2576( )
		{
			if ( ( A1332CECot3PrcD != 0 ) )
			{
				A1341CECot4CusD = (decimal)(A1338CECot4Cus-((decimal)(A1332CECot3PrcD)/ (decimal)(100))*A1338CECot4Cus) ;
			}
			else
			{
				if ( ( A1332CECot3PrcD == 0 ) )
				{
					A1341CECot4CusD = A1338CECot4Cus ;
				}
				else
				{
					A1341CECot4CusD = 0 ;
				}
			}
			if ( ( A1339CECot4PrcA != 0 ) )
			{
				A1340CECot4CusA = (decimal)(A1341CECot4CusD+(A1339CECot4PrcA/ (decimal)(100))*A1341CECot4CusD) ;
			}
			else
			{
				if ( ( A1339CECot4PrcA == 0 ) )
				{
					A1340CECot4CusA = A1341CECot4CusD ;
				}
				else
				{
					A1340CECot4CusA = 0 ;
				}
			}
			A1342CECot4TotC = (decimal)(A1318CECot2Qtd*A1340CECot4CusA) ;
			// The line total is stored as the old value here. A later update subtracts this amount
			// from the header total.
			O1342CECot4TotC = A1342CECot4TotC ;
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Insert adds the new line total. Update adds the new total and subtracts the old
				// one, so O3 1000, old 500 and new 567 give 1067. Delete subtracts only the old
				// total. In "DSP" mode none of these branches runs, so the header total stays as
				// it is.
				A1330CECot3TotC = (decimal)(O1330CECot3TotC+A1342CECot4TotC) ;
				edtCECot3TotC.setValue( A1330CECot3TotC );
				n1330CECot3TotC = false ;
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1330CECot3TotC = (decimal)(O1330CECot3TotC+A1342CECot4TotC-O1342CECot4TotC) ;
					edtCECot3TotC.setValue( A1330CECot3TotC );
					n1330CECot3TotC = false ;
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1330CECot3TotC = (decimal)(O1330CECot3TotC-O1342CECot4TotC) ;
						edtCECot3TotC.setValue( A1330CECot3TotC );
						n1330CECot3TotC = false ;
					}
				}
			}
			// Calls pce44c by name from the fldcepro assembly. The args array carries values both
			// in and out, and GXt_char1 carries A8059CECot4Ref. The four values are copied back
			// only when args still has length 4; otherwise the fields keep their earlier values.
			GXt_char1 = A8059CECot4Ref;
			args = new Object[] {(short)A25CMEmpCod, (long)A685CPCliCod, (long)A424CEProCod, (string)GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A685CPCliCod = (long)(args[1]) ;
				A424CEProCod = (long)(args[2]) ;
				GXt_char1 = (string)(args[3]) ;
			}
			A8059CECot4Ref = GXt_char1;
			// AV18CPMov4CodB keeps the product code, but only for a non-zero code in insert mode.
			if ( ( A424CEProCod != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV18CPMov4CodB = A424CEProCod ;
			}
			// The item flag A1347CECot4IteC is 1 when A1338CECot4Cus is non-zero and 0 otherwise.
			// Through the mode branches below, each such line counts once in A1331CECot3TotI.
			if ( (decimal)(A1338CECot4Cus) == 0 )
			{
				A1347CECot4IteC = 0 ;
			}
			else
			{
				if ( (decimal)(A1338CECot4Cus) != 0 )
				{
					A1347CECot4IteC = 1 ;
				}
				else
				{
					A1347CECot4IteC = 0 ;
				}
			}
			O1347CECot4IteC = A1347CECot4IteC ;
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1331CECot3TotI = (int)(O1331CECot3TotI+A1347CECot4IteC) ;
				n1331CECot3TotI = false ;
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1331CECot3TotI = (int)(O1331CECot3TotI+A1347CECot4IteC-O1347CECot4IteC) ;
					n1331CECot3TotI = false ;
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1331CECot3TotI = (int)(O1331CECot3TotI-O1347CECot4IteC) ;
						n1331CECot3TotI = false ;
					}
				}
			}
			// Scales A1340CECot4CusA by 1000 into a long, and the cast drops the fraction toward
			// zero. For example, 12.3456 becomes 12345.
			A1348CECot4CusI = (long)(A1340CECot4CusA*1000) ;
		}

		/// <summary>
		/// Checks the line before an insert or update and recomputes the values that depend on it.
		/// It starts from the loaded line's old totals. Otherwise, a second check of the same line
		/// would subtract the totals computed by the first check instead of the stored ones.
		/// </summary>
		protected void CheckExtendedTable2576( )
		{
			O1347CECot4IteC = X1347CECot4IteC ;
			O1342CECot4TotC = X1342CECot4TotC ;
			// Keeps standaloneModal2576 from replacing A1339CECot4PrcA with the header default
			// during validation.
			Gx_BScreen = 1;
			standaloneModal2576( ) ;
			if ( ( A1332CECot3PrcD != 0 ) )
			{
				A1341CECot4CusD = (decimal)(A1338CECot4Cus-((decimal)(A1332CECot3PrcD)/ (decimal)(100))*A1338CECot4Cus) ;
			}
			else
			{
				if ( ( A1332CECot3PrcD == 0 ) )
				{
					A1341CECot4CusD = A1338CECot4Cus ;
				}
				else
				{
					A1341CECot4CusD = 0 ;
				}
			}
			if ( ( A1339CECot4PrcA != 0 ) )
			{
				A1340CECot4CusA = (decimal)(A1341CECot4CusD+(A1339CECot4PrcA/ (decimal)(100))*A1341CECot4CusD) ;
			}
			else
			{
				if ( ( A1339CECot4PrcA == 0 ) )
				{
					A1340CECot4CusA = A1341CECot4CusD ;
				}
				else
				{
					A1340CECot4CusA = 0 ;
				}
			}
			/* Using cursor T00252 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Produtos da Cotacao'.");
				AnyError = 1 ;
				setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_25_idx-1, 2));
			}
			A1318CECot2Qtd = T00252_A1318CECot2Qtd[0] ;
			pr_default.close(0);
			A1342CECot4TotC = (decimal)(A1318CECot2Qtd*A1340CECot4CusA) ;
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1330CECot3TotC = (decimal)(O1330CECot3TotC+A1342CECot4TotC) ;
				edtCECot3TotC.setValue( A1330CECot3TotC );
				n1330CECot3TotC = false ;
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1330CECot3TotC = (decimal)(O1330CECot3TotC+A1342CECot4TotC-O1342CECot4TotC) ;
					edtCECot3TotC.setValue( A1330CECot3TotC );
					n1330CECot3TotC = false ;
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1330CECot3TotC = (decimal)(O1330CECot3TotC-O1342CECot4TotC) ;
						edtCECot3TotC.setValue( A1330CECot3TotC );
						n1330CECot3TotC = false ;
					}
				}
			}
			// Rejects a zero or negative A424CEProCod, or an A1325CECot2ProD that is blank after
			// right-trimming. It pushes the invalid-product error and keeps focus on the field.
			if ( A424CEProCod <= 0 || 0 == A424CEProCod || String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A1325CECot2ProD)) )
			{
				pushError("* E R R O * "+"Produto Inválido !!!");
				AnyError = 1 ;
				keepFocus();
			}
			GXt_char1 = A8059CECot4Ref;
			args = new Object[] {(short)A25CMEmpCod, (long)A685CPCliCod, (long)A424CEProCod, (string)GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A685CPCliCod = (long)(args[1]) ;
				A424CEProCod = (long)(args[2]) ;
				GXt_char1 = (string)(args[3]) ;
			}
			A8059CECot4Ref = GXt_char1;
			if ( ( A424CEProCod != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV18CPMov4CodB = A424CEProCod ;
			}
			if ( (decimal)(A1338CECot4Cus) == 0 )
			{
				A1347CECot4IteC = 0 ;
			}
			else
			{
				if ( (decimal)(A1338CECot4Cus) != 0 )
				{
					A1347CECot4IteC = 1 ;
				}
				else
				{
					A1347CECot4IteC = 0 ;
				}
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1331CECot3TotI = (int)(O1331CECot3TotI+A1347CECot4IteC) ;
				n1331CECot3TotI = false ;
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1331CECot3TotI = (int)(O1331CECot3TotI+A1347CECot4IteC-O1347CECot4IteC) ;
					n1331CECot3TotI = false ;
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1331CECot3TotI = (int)(O1331CECot3TotI-O1347CECot4IteC) ;
						n1331CECot3TotI = false ;
					}
				}
			}
			// A1348CECot4CusI is computed the same way as in OnLoadActions2576.
			A1348CECot4CusI = (long)(A1340CECot4CusA*1000) ;
		}

		protected void CloseExtendedTableCursors2576( )
		{
			pr_default.close(0);
		}

		protected void enableDisable2576( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists through cursor 18. It sets RcdFound76 to 1 or 0 and
		/// reads no columns.
		/// </summary>
		protected void GetKey2576( )
		{
			/* Using cursor T002524 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound76 = 1 ;
			}
			else
			{
				RcdFound76 = 0 ;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Fetches the row through cursor 2. It counts as a match only if the returned client,
		/// company, branch and sequence equal the current key. The Z snapshot is taken before the A
		/// fields are overwritten. K1325CECot2ProD and K424CEProCod keep the key that was fetched.
		/// </summary>
		protected void getByPrimaryKey2576( )
		{
			/* Using cursor T00254 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
			if ( (pr_default.getStatus(2) != 101) && ( T00254_A685CPCliCod[0] == A685CPCliCod ) && ( T00254_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00254_A26CMFilCod[0] == A26CMFilCod ) && ( T00254_A1324CECot1Seq[0] == A1324CECot1Seq ) )
			{
				ZM2576( 28) ;
				RcdFound76 = 1 ;
				InitializeNonKey2576( ) ;
				A1348CECot4CusI = T00254_A1348CECot4CusI[0] ;
				A1340CECot4CusA = T00254_A1340CECot4CusA[0] ;
				A1339CECot4PrcA = T00254_A1339CECot4PrcA[0] ;
				A1338CECot4Cus = T00254_A1338CECot4Cus[0] ;
				A1343CECot4PosM = T00254_A1343CECot4PosM[0] ;
				A1344CECot4CUsu = T00254_A1344CECot4CUsu[0] ;
				A1345CECot4CDta = T00254_A1345CECot4CDta[0] ;
				A1346CECot4CHor = T00254_A1346CECot4CHor[0] ;
				A1349CECot4CPrg = T00254_A1349CECot4CPrg[0] ;
				A1350CECot4Sts = T00254_A1350CECot4Sts[0] ;
				A1351CECot2Lab = T00254_A1351CECot2Lab[0] ;
				A424CEProCod = T00254_A424CEProCod[0] ;
				A1325CECot2ProD = T00254_A1325CECot2ProD[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1324CECot1Seq = A1324CECot1Seq;
				Z685CPCliCod = A685CPCliCod;
				Z1325CECot2ProD = A1325CECot2ProD;
				Z424CEProCod = A424CEProCod;
				// The mode switches to "DSP" during the load so that OnLoadActions2576 skips the
				// insert, update and delete total adjustments and the AV18CPMov4CodB assignment.
				// Afterwards the saved mode is put back.
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal2576( ) ;
				Load2576( ) ;
				Gx_mode = sMode76;
			}
			else
			{
				RcdFound76 = 0 ;
				InitializeNonKey2576( ) ;
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal2576( ) ;
				Gx_mode = sMode76;
			}
			K1325CECot2ProD = A1325CECot2ProD;
			K424CEProCod = A424CEProCod;
			pr_default.close(2);
		}

		/// <summary>
		/// Only runs outside insert mode. Cursor 1 re-reads the stored row. Status 103 reports a
		/// lock. Status 101, or any difference between the Z snapshot and the stored columns,
		/// reports that the row was changed. Cursor 1 is left open here and EndLevel2576 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency2576( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00253 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot4"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc builds up across three tests, so one mismatch in any group is
					// enough to raise GXM_waschg.
					if ( (pr_default.getStatus(1) == 101) || ( Z1348CECot4CusI != T00253_A1348CECot4CusI[0] ) || ( Z1340CECot4CusA != T00253_A1340CECot4CusA[0] ) || ( Z1339CECot4PrcA != T00253_A1339CECot4PrcA[0] ) || ( Z1338CECot4Cus != T00253_A1338CECot4Cus[0] ) || ( Z1343CECot4PosM != T00253_A1343CECot4PosM[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( GeneXus.Utils.StringUtil.StrCmp(Z1344CECot4CUsu, T00253_A1344CECot4CUsu[0]) != 0 ) || ( Z1345CECot4CDta != T00253_A1345CECot4CDta[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z1346CECot4CHor, T00253_A1346CECot4CHor[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z1349CECot4CPrg, T00253_A1349CECot4CPrg[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z1350CECot4Sts, T00253_A1350CECot4Sts[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( GeneXus.Utils.StringUtil.StrCmp(Z1351CECot2Lab, T00253_A1351CECot2Lab[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECot4"}));
						AnyError = 1 ;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert chain: validate, check the line, snapshot the values, check concurrency,
		/// confirm, run the before-insert hook, then write through cursor 19. Any step that sets
		/// AnyError skips the steps after it.
		/// </summary>
		protected void Insert2576( )
		{
			BeforeValidate2576( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2576( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2576( 0) ;
				CheckOptimisticConcurrency2576( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2576( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2576( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002525 */
							pr_default.execute(19, new Object[] {A1348CECot4CusI, A1340CECot4CusA, A685CPCliCod, A1339CECot4PrcA, A1338CECot4Cus, A1343CECot4PosM, A1344CECot4CUsu, A1345CECot4CDta, A1346CECot4CHor, A1349CECot4CPrg, A1350CECot4Sts, A1351CECot2Lab, A25CMEmpCod, A424CEProCod, A26CMFilCod, A1324CECot1Seq, A1325CECot2ProD});
							pr_default.close(19);
							// Marks CECot4 as updated in the smart cache after the write. This
							// happens before the status check.
							dsDefault.SmartCacheProvider.SetUpdated("CECot4");
							// A status of 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(19) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					Load2576( ) ;
				}
				EndLevel2576( ) ;
			}
			CloseExtendedTableCursors2576( ) ;
		}

		/// <summary>
		/// Runs the same chain for an update through cursor 20. After success, getByPrimaryKey2576
		/// reads the row again, so the Z snapshot and the K keys match what was just stored.
		/// </summary>
		protected void Update2576( )
		{
			BeforeValidate2576( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2576( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2576( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2576( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2576( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002526 */
							pr_default.execute(20, new Object[] {A1348CECot4CusI, A1340CECot4CusA, A1339CECot4PrcA, A1338CECot4Cus, A1343CECot4PosM, A1344CECot4CUsu, A1345CECot4CDta, A1346CECot4CHor, A1349CECot4CPrg, A1350CECot4Sts, A1351CECot2Lab, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CECot4");
							// Status 103 after the update is reported as a lock error.
							if ( (pr_default.getStatus(20) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot4"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate2576( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey2576( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel2576( ) ;
			}
			CloseExtendedTableCursors2576( ) ;
		}

		protected void DeferredUpdate2576( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode and skips CheckExtendedTable2576. OnDeleteControls2576 recomputes the
		/// derived values, so the header totals lose this line's old contribution.
		/// </summary>
		protected void Delete2576( )
		{
			Gx_mode = "DLT";
			BeforeValidate2576( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2576( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2576( ) ;
				AfterConfirm2576( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2576( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002527 */
						pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("CECot4");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			sMode76 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2576( ) ;
			Gx_mode = sMode76;
		}

		/// <summary>
		/// Cursor 22 reads A1318CECot2Qtd. It is executed without a status check, so its first row
		/// is read as it is. The method then recomputes the item flag, A1341CECot4CusD and
		/// A1342CECot4TotC, and updates the header totals for the current mode. A1340CECot4CusA is
		/// used as it already stands.
		/// </summary>
		protected void OnDeleteControls2576( )
		{
			standaloneModal2576( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002528 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
				A1318CECot2Qtd = T002528_A1318CECot2Qtd[0] ;
				pr_default.close(22);
				GXt_char1 = A8059CECot4Ref;
				args = new Object[] {(short)A25CMEmpCod, (long)A685CPCliCod, (long)A424CEProCod, (string)GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A685CPCliCod = (long)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtCPCliCod).setValue(A685CPCliCod);
				// Writes the returned product code into the current grid row only when the grid is
				// not being loaded. The repaint then happens once, and the flag is cleared after
				// it.
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttce14b__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCEProCod(A424CEProCod) ;
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
				A8059CECot4Ref = GXt_char1;
				if ( ( A424CEProCod != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					AV18CPMov4CodB = A424CEProCod ;
				}
				if ( (decimal)(A1338CECot4Cus) == 0 )
				{
					A1347CECot4IteC = 0 ;
				}
				else
				{
					if ( (decimal)(A1338CECot4Cus) != 0 )
					{
						A1347CECot4IteC = 1 ;
					}
					else
					{
						A1347CECot4IteC = 0 ;
					}
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1331CECot3TotI = (int)(O1331CECot3TotI+A1347CECot4IteC) ;
					n1331CECot3TotI = false ;
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A1331CECot3TotI = (int)(O1331CECot3TotI+A1347CECot4IteC-O1347CECot4IteC) ;
						n1331CECot3TotI = false ;
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A1331CECot3TotI = (int)(O1331CECot3TotI-O1347CECot4IteC) ;
							n1331CECot3TotI = false ;
						}
					}
				}
				if ( ( A1332CECot3PrcD != 0 ) )
				{
					A1341CECot4CusD = (decimal)(A1338CECot4Cus-((decimal)(A1332CECot3PrcD)/ (decimal)(100))*A1338CECot4Cus) ;
				}
				else
				{
					if ( ( A1332CECot3PrcD == 0 ) )
					{
						A1341CECot4CusD = A1338CECot4Cus ;
					}
					else
					{
						A1341CECot4CusD = 0 ;
					}
				}
				A1342CECot4TotC = (decimal)(A1318CECot2Qtd*A1340CECot4CusA) ;
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1330CECot3TotC = (decimal)(O1330CECot3TotC+A1342CECot4TotC) ;
					edtCECot3TotC.setValue( A1330CECot3TotC );
					n1330CECot3TotC = false ;
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A1330CECot3TotC = (decimal)(O1330CECot3TotC+A1342CECot4TotC-O1342CECot4TotC) ;
						edtCECot3TotC.setValue( A1330CECot3TotC );
						n1330CECot3TotC = false ;
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A1330CECot3TotC = (decimal)(O1330CECot3TotC-O1342CECot4TotC) ;
							edtCECot3TotC.setValue( A1330CECot3TotC );
							n1330CECot3TotC = false ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 1, which CheckOptimisticConcurrency2576 opened outside insert mode.
		/// </summary>
		protected void EndLevel2576( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 23 over every line for the current company, branch, sequence and client.
		/// When a row exists it loads that row's remaining key fields. The cursor is left open for
		/// the scan that follows.
		/// </summary>
		public void ScanStart2576( )
		{
			/* Using cursor T002529 */
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			RcdFound76 = 0 ;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound76 = 1 ;
				A1325CECot2ProD = T002529_A1325CECot2ProD[0] ;
				A424CEProCod = T002529_A424CEProCod[0] ;
			}
		}

	}
}
