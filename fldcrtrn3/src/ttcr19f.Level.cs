/*
 * Runs the header level of a two-level transaction form and its nested grid of item rows. A record
 * here is keyed by company code, branch code and a date-time value. ProcessLevel7V212 calls
 * ProcessNestedLevel7V213, which walks every grid row and picks insert, update or delete for each
 * one. EndLevel7V212 then commits, or rolls back and reloads the grid rows from the database. The
 * header running totals are shared state: O fields hold the running values, s fields keep a
 * snapshot so a failed pass can restore them, and OnLoadActions7V213 adjusts them for each row
 * according to Gx_mode.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcr19f : GXTransaction
	{
		/// <summary>
		/// Prepares the header for deletion, then refuses the delete when dependent rows exist. It
		/// first fills the program fields and the authorizer fields, then checks cursors 16 and 17.
		/// </summary>
		protected void OnDeleteControls7V212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV74Pgmdesc = "Orçamento - Manutenção Equipamentos" ;
				AV72Pgmname = "TTCR19F" ;
				edtavPgmname.setValue( AV72Pgmname );
				// The client field stays editable only while A3785CROrc1CliC is zero; any other
				// value locks it.
				if ( A3785CROrc1CliC != 0 )
				{
					edtCROrc1Cli.setEnabled( 0 );
				}
				else
				{
					edtCROrc1Cli.setEnabled( 1 );
				}
				GXt_char5 = A3978CROrc1AutD ;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, "A", A3977CROrc1AutC, GXt_char5} ;
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3977CROrc1AutC = (long)(args[3]) ;
					GXt_char5 = (String)(args[4]) ;
				}
				edtCROrc1AutC.setValue( A3977CROrc1AutC );
				A3978CROrc1AutD = GXt_char5 ;
				edtCROrc1AutD.setValue( A3978CROrc1AutD );
				// Only in update mode does the price table selector take the header's stored
				// value, narrowed to short.
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV33PreTab = (short)(A3784CROrc1TabP) ;
					cmbavPretab.setValue( AV33PreTab );
				}
			}
			if ( AnyError == 0 )
			{
				// Each cursor is queried with the header key, and any status other than 101 is
				// treated as a dependent row. Both checks always run, so both messages can be
				// pushed in one pass.
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Apontamentos do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// The running header totals are copied into the s fields before the loop so that
		/// ProcessLevel7V212 can put them back if any row fails.
		/// </summary>
		protected void ProcessNestedLevel7V213( )
		{
			s3797CROrc1TotD = O3797CROrc1TotD;
			s3790CROrc1TotP = O3790CROrc1TotP;
			s3789CROrc1TotC = O3789CROrc1TotC;
			s3793CROrc1Qtd = O3793CROrc1Qtd;
			s3806CROrc1VlrL = O3806CROrc1VlrL;
			s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRow7V213( ) ;
				// Rows that are neither loaded nor changed are skipped. They do not touch the
				// totals or the mode.
				if ( subttcr19f__sf1.isLoaded() != 0 || subttcr19f__sf1.isChanged() != 0 )
				{
					standaloneNotModal7V213( ) ;
					GetKey7V213( ) ;
					// A row that is neither loaded nor deleted is new, so it is inserted. A loaded
					// row whose record was found is deleted if it is marked deleted, or updated if
					// it is marked changed.
					if ( subttcr19f__sf1.isLoaded() == 0 && subttcr19f__sf1.isDeleted() == 0 )
					{
						Gx_mode = "INS";
						Insert7V213( ) ;
					}
					else
					{
						if ( RcdFound213 != 0 )
						{
							if ( subttcr19f__sf1.isDeleted() != 0 && subttcr19f__sf1.isLoaded() != 0 )
							{
								Gx_mode = "DLT";
								Delete7V213( ) ;
							}
							else if ( subttcr19f__sf1.isChanged() != 0 && subttcr19f__sf1.isLoaded() != 0 )
							{
								Gx_mode = "UPD";
								// Y keeps the load-time X values across Update7V213. Afterwards
								// both O and X take those values, so the next delta calculation
								// starts from the stored row values.
								Y3821CROrc2TotD = X3821CROrc2TotD;
								Y3815CROrc2TotP = X3815CROrc2TotP;
								Y3813CROrc2TotC = X3813CROrc2TotC;
								Y3810CROrc2Qtd = X3810CROrc2Qtd;
								Update7V213( ) ;
								O3821CROrc2TotD = Y3821CROrc2TotD;
								X3821CROrc2TotD = Y3821CROrc2TotD;
								O3815CROrc2TotP = Y3815CROrc2TotP;
								X3815CROrc2TotP = Y3815CROrc2TotP;
								O3813CROrc2TotC = Y3813CROrc2TotC;
								X3813CROrc2TotC = Y3813CROrc2TotC;
								O3810CROrc2Qtd = Y3810CROrc2Qtd;
								X3810CROrc2Qtd = Y3810CROrc2Qtd;
							}
						}
						else
						{
							// A loaded row whose record is no longer found raises an error, unless
							// the user also deleted that row. In that case nothing happens.
							if ( subttcr19f__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1;
								setNextFocus( edtCROrcDtaHo);
							}
						}
					}
					// After each handled row, the header O totals take the row-updated A values,
					// so the next row builds on this one. For example, if O is 100 and a row adds
					// 20, A becomes 120 and O becomes 120.
					O3801CROrc1Ite = A3801CROrc1Ite;
					O3797CROrc1TotD = A3797CROrc1TotD;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
				}
			}
			// endLoad runs only after every row has been visited, including rows that raised
			// errors.
			subSf1.endLoad(new subttcr19f__sf1());
		}

		protected void ProcessLevel7V212( )
		{
			// Gx_mode is saved because the nested pass overwrites it row by row. The header's own
			// mode must be restored afterwards.
			sMode212 = Gx_mode ;
			ProcessNestedLevel7V213( ) ;
			// On any row error, the running totals go back to the snapshot taken before the loop.
			// This keeps half-applied row deltas out of the header.
			if ( AnyError != 0 )
			{
				O3797CROrc1TotD = s3797CROrc1TotD;
				O3790CROrc1TotP = s3790CROrc1TotP;
				O3789CROrc1TotC = s3789CROrc1TotC;
				O3793CROrc1Qtd = s3793CROrc1Qtd;
				O3806CROrc1VlrL = s3806CROrc1VlrL;
				O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
			}
			Gx_mode = sMode212 ;
			// Cursor 18 runs with the item counter and the header key, and the CROrc1 cache entry
			// is marked updated. Both happen whether or not a row failed.
			pr_default.execute(18, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
		}

		protected void EndLevel7V212( )
		{
			// Commits only when AnyError and sanomodError are both zero. Any other outcome closes
			// the same cursors and rolls back instead.
			pr_default.close(4);
			if ( AnyError == 0 )
			{
				BeforeComplete7V212( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				context.CommitDataStores("TTCR19F");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				context.RollbackDataStores("TTCR19F");
				// After a rollback, each grid row is read again through cursor 3 so that its Z
				// baseline matches the database. The row is pushed back to the grid with
				// variablesToSubfile29. A re-read is used only when the returned key fields equal
				// the header key.
				nGXsfl_29_idx = 0;
				while ( nGXsfl_29_idx < subSf1.getItemCount() )
				{
					ReadRow7V213( ) ;
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					if ( (pr_default.getStatus(3) != 101) && ( T007V5_A26CMFilCod[0] == A26CMFilCod ) && ( T007V5_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007V5_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						// Outside insert mode the baseline comes from the cursor buffers. In
						// insert mode it comes from the row's current values.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3810CROrc2Qtd = T007V5_A3810CROrc2Qtd[0] ;
							Z3812CROrc2Pro1 = T007V5_A3812CROrc2Pro1[0] ;
							Z3808CROrc2Aux = T007V5_A3808CROrc2Aux[0] ;
							Z3809CROrc2ProD = T007V5_A3809CROrc2ProD[0] ;
							Z3811CROrc2PrcD = T007V5_A3811CROrc2PrcD[0] ;
							Z3814CROrc2Pre1 = T007V5_A3814CROrc2Pre1[0] ;
							Z3816CROrc2CusO = T007V5_A3816CROrc2CusO[0] ;
							Z3817CROrc2PrcM = T007V5_A3817CROrc2PrcM[0] ;
							Z3820CROrc2VlrD = T007V5_A3820CROrc2VlrD[0] ;
							Z3837CROrc2Ven = T007V5_A3837CROrc2Ven[0] ;
							Z3822CROrc2VlrC = T007V5_A3822CROrc2VlrC[0] ;
							Z3823CROrc2Ref = T007V5_A3823CROrc2Ref[0] ;
							Z3825CROrc2ProP = T007V5_A3825CROrc2ProP[0] ;
							Z5615CROrc2PreT = T007V5_A5615CROrc2PreT[0] ;
							Z7323CROrc2DesC = T007V5_A7323CROrc2DesC[0] ;
						}
						else
						{
							Z3810CROrc2Qtd = A3810CROrc2Qtd ;
							Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
							Z3808CROrc2Aux = A3808CROrc2Aux ;
							Z3809CROrc2ProD = A3809CROrc2ProD ;
							Z3811CROrc2PrcD = A3811CROrc2PrcD ;
							Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
							Z3816CROrc2CusO = A3816CROrc2CusO ;
							Z3817CROrc2PrcM = A3817CROrc2PrcM ;
							Z3820CROrc2VlrD = A3820CROrc2VlrD ;
							Z3837CROrc2Ven = A3837CROrc2Ven ;
							Z3822CROrc2VlrC = A3822CROrc2VlrC ;
							Z3823CROrc2Ref = A3823CROrc2Ref ;
							Z3825CROrc2ProP = A3825CROrc2ProP ;
							Z5615CROrc2PreT = A5615CROrc2PreT ;
							Z7323CROrc2DesC = A7323CROrc2DesC ;
						}
						variablesToSubfile29( ) ;
					}
					pr_default.close(3);
				}
			}
			// The modified flag is cleared on both the commit path and the rollback path.
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 19 scans with the header key. The calls run in order: ScanStart7V212, then
		/// ScanNext7V212 while RcdFound212 is 1, then ScanEnd7V212 to close the cursor.
		/// </summary>
		public void ScanStart7V212( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound212 = 0 ;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound212 = 1 ;
			}
		}

		/// <summary>
		/// Moves the cursor on and sets RcdFound212 to 0 once the status turns 101, ending the
		/// scan.
		/// </summary>
		protected void ScanNext7V212( )
		{
			pr_default.readNext(19);
			RcdFound212 = 0 ;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound212 = 1 ;
			}
		}

		protected void ScanEnd7V212( )
		{
			pr_default.close(19);
		}

		/// <summary>
		/// Blocks only inserts where AV69CROrc1Cli is empty. Updates and deletes pass this rule
		/// whatever its value.
		/// </summary>
		protected void AfterConfirm7V212( )
		{
			/* After Confirm Rules */
			if ( ( StringUtil.StrCmp(AV69CROrc1Cli, "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("* E R R O * Cliente Inválido !!!");
				AnyError = 1;
				keepFocus();
			}
		}

		/// <summary>
		/// These rule hooks are empty. BeforeComplete7V212 is still called from EndLevel7V212
		/// before the commit decision is made.
		/// </summary>
		protected void BeforeInsert7V212( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7V212( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7V212( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7V212( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7V212( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every listed header control to read-only. Inputs that stay editable are simply
		/// absent from the list.
		/// </summary>
		protected void DisableAttributes7V212( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCROrc1TotP.setEnabled( 0 );
			edtCROrcDtaHo.setEnabled( 0 );
			edtCROrc1Cli.setEnabled( 0 );
			dynCROrc1Sts.setEnabled( 0 );
			chkavPrevisprz.setEnabled( 0 );
			edtCROrc1CliC.setEnabled( 0 );
			edtCROrc1Tec.setEnabled( 0 );
			cmbCROrc1Gar.setEnabled( 0 );
			cmbavPretab.setEnabled( 0 );
			cmbCMFilUsaTa.setEnabled( 0 );
			edtCROrc1Tel.setEnabled( 0 );
			edtCROrc1AutC.setEnabled( 0 );
			edtCROrc1AutD.setEnabled( 0 );
			edtCROrc1Mrg1.setEnabled( 0 );
			edtCROrc1VlrL.setEnabled( 0 );
			edtCROrc1Cod.setEnabled( 0 );
			edtCROrc1Cel.setEnabled( 0 );
		}

		/// <summary>
		/// Z fields hold an item row's baseline values. For JID 47 or 0 outside insert mode, they
		/// are taken from the first element of the T007V5 buffers. In insert mode they take the
		/// current values.
		/// </summary>
		protected void ZM7V213( short GX_JID )
		{
			if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3810CROrc2Qtd = T007V5_A3810CROrc2Qtd[0] ;
					Z3812CROrc2Pro1 = T007V5_A3812CROrc2Pro1[0] ;
					Z3808CROrc2Aux = T007V5_A3808CROrc2Aux[0] ;
					Z3809CROrc2ProD = T007V5_A3809CROrc2ProD[0] ;
					Z3811CROrc2PrcD = T007V5_A3811CROrc2PrcD[0] ;
					Z3814CROrc2Pre1 = T007V5_A3814CROrc2Pre1[0] ;
					Z3816CROrc2CusO = T007V5_A3816CROrc2CusO[0] ;
					Z3817CROrc2PrcM = T007V5_A3817CROrc2PrcM[0] ;
					Z3820CROrc2VlrD = T007V5_A3820CROrc2VlrD[0] ;
					Z3837CROrc2Ven = T007V5_A3837CROrc2Ven[0] ;
					Z3822CROrc2VlrC = T007V5_A3822CROrc2VlrC[0] ;
					Z3823CROrc2Ref = T007V5_A3823CROrc2Ref[0] ;
					Z3825CROrc2ProP = T007V5_A3825CROrc2ProP[0] ;
					Z5615CROrc2PreT = T007V5_A5615CROrc2PreT[0] ;
					Z7323CROrc2DesC = T007V5_A7323CROrc2DesC[0] ;
				}
				else
				{
					Z3810CROrc2Qtd = A3810CROrc2Qtd ;
					Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
					Z3808CROrc2Aux = A3808CROrc2Aux ;
					Z3809CROrc2ProD = A3809CROrc2ProD ;
					Z3811CROrc2PrcD = A3811CROrc2PrcD ;
					Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
					Z3816CROrc2CusO = A3816CROrc2CusO ;
					Z3817CROrc2PrcM = A3817CROrc2PrcM ;
					Z3820CROrc2VlrD = A3820CROrc2VlrD ;
					Z3837CROrc2Ven = A3837CROrc2Ven ;
					Z3822CROrc2VlrC = A3822CROrc2VlrC ;
					Z3823CROrc2Ref = A3823CROrc2Ref ;
					Z3825CROrc2ProP = A3825CROrc2ProP ;
					Z5615CROrc2PreT = A5615CROrc2PreT ;
					Z7323CROrc2DesC = A7323CROrc2DesC ;
				}
			}
			// JID -47 is passed by Load7V213. It copies every current value into Z, including the
			// key fields and the two nullable fields.
			if ( GX_JID == -47 )
			{
				Z26CMFilCod = A26CMFilCod ;
				Z3566CROrcDtaHo = A3566CROrcDtaHo ;
				Z3827CROrc2Ite = A3827CROrc2Ite ;
				Z3828CROrc2ProC = A3828CROrc2ProC ;
				Z3810CROrc2Qtd = A3810CROrc2Qtd ;
				Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
				Z3808CROrc2Aux = A3808CROrc2Aux ;
				Z3809CROrc2ProD = A3809CROrc2ProD ;
				Z3811CROrc2PrcD = A3811CROrc2PrcD ;
				Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
				Z3816CROrc2CusO = A3816CROrc2CusO ;
				Z3817CROrc2PrcM = A3817CROrc2PrcM ;
				Z3820CROrc2VlrD = A3820CROrc2VlrD ;
				Z3837CROrc2Ven = A3837CROrc2Ven ;
				Z3822CROrc2VlrC = A3822CROrc2VlrC ;
				Z3823CROrc2Ref = A3823CROrc2Ref ;
				Z3825CROrc2ProP = A3825CROrc2ProP ;
				Z5615CROrc2PreT = A5615CROrc2PreT ;
				Z7323CROrc2DesC = A7323CROrc2DesC ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z3818CROrc2OrgP = A3818CROrc2OrgP ;
				Z3819CROrc2ProE = A3819CROrc2ProE ;
			}
		}

		/// <summary>
		/// Grid columns 8 and 12 are disabled for every row, whatever the mode.
		/// </summary>
		protected void standaloneNotModal7V213( )
		{
			((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(12).setEnabled(0);
		}

		/// <summary>
		/// In insert mode the item number is the previous O value plus one, and O is advanced too.
		/// With O at 3, two inserted rows get 4 and then 5.
		/// </summary>
		protected void standaloneModal7V213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3801CROrc1Ite = (short)(O3801CROrc1Ite+1) ;
				O3801CROrc1Ite = A3801CROrc1Ite;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3827CROrc2Ite = A3801CROrc1Ite ;
			}
			// A zero quantity becomes 1 only on insert, and only while Gx_BScreen is zero.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
			{
				A3810CROrc2Qtd = 1 ;
			}
			// In delete mode the whole grid is disabled, not just the current row.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				((GXSubfileBase)subSf1).setEnabled(0);
			}
		}

		/// <summary>
		/// Cursor 20 reads one item by the full key. The n fields mark the two nullable columns.
		/// OnLoadActions7V213 runs whether or not a row was found.
		/// </summary>
		protected void Load7V213( )
		{
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound213 = 1 ;
				A3810CROrc2Qtd = T007V24_A3810CROrc2Qtd[0] ;
				A3812CROrc2Pro1 = T007V24_A3812CROrc2Pro1[0] ;
				A3808CROrc2Aux = T007V24_A3808CROrc2Aux[0] ;
				A3809CROrc2ProD = T007V24_A3809CROrc2ProD[0] ;
				A3811CROrc2PrcD = T007V24_A3811CROrc2PrcD[0] ;
				A3814CROrc2Pre1 = T007V24_A3814CROrc2Pre1[0] ;
				A3816CROrc2CusO = T007V24_A3816CROrc2CusO[0] ;
				A3817CROrc2PrcM = T007V24_A3817CROrc2PrcM[0] ;
				A3820CROrc2VlrD = T007V24_A3820CROrc2VlrD[0] ;
				A3837CROrc2Ven = T007V24_A3837CROrc2Ven[0] ;
				A3822CROrc2VlrC = T007V24_A3822CROrc2VlrC[0] ;
				A3823CROrc2Ref = T007V24_A3823CROrc2Ref[0] ;
				A3825CROrc2ProP = T007V24_A3825CROrc2ProP[0] ;
				A5615CROrc2PreT = T007V24_A5615CROrc2PreT[0] ;
				A7323CROrc2DesC = T007V24_A7323CROrc2DesC[0] ;
				A3818CROrc2OrgP = T007V24_A3818CROrc2OrgP[0] ;
				n3818CROrc2OrgP = T007V24_n3818CROrc2OrgP[0] ;
				A3819CROrc2ProE = T007V24_A3819CROrc2ProE[0] ;
				n3819CROrc2ProE = T007V24_n3819CROrc2ProE[0] ;
				ZM7V213( -47) ;
			}
			pr_default.close(20);
			OnLoadActions7V213( ) ;
			// X takes the freshly computed O values, which are the baseline that
			// ProcessNestedLevel7V213 copies into Y before an update.
			X3821CROrc2TotD = O3821CROrc2TotD;
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
		}

		protected void OnLoadActions7V213( )
		{
			// The row total is quantity times unit value. Insert mode adds it to the header
			// running total, delete mode subtracts the row's O value, and update mode combines
			// both. For example, 2 × 15 gives 30, and a header at 100 becomes 130 on insert.
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
			O3821CROrc2TotD = A3821CROrc2TotD;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
			}
			// The price total follows the same mode rule. It is also shown in the header field
			// after each change.
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
			O3815CROrc2TotP = A3815CROrc2TotP;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			// evlavo66b works out the margin from the price total and the cost total. Its results are
			// used only when it returns three arguments; otherwise the margin keeps its earlier
			// value.
			GXt_decimal2 = A3807CROrc1Mrg1 ;
			// The routine receives the price total just computed and A7598CROrc1TtCu, not the cost
			// total that is worked out below.
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal2 = (decimal)(args[2]) ;
			}
			A3807CROrc1Mrg1 = GXt_decimal2 ;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			// The cost total uses quantity times A3812CROrc2Pro1, with the same insert, update and
			// delete handling as the other totals.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
			O3813CROrc2TotC = A3813CROrc2TotC;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
			}
			// The profit value is derived after both totals are updated. A price total of 130 and
			// a cost total of 90 give 40.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			// The header quantity sum follows the same mode rule, using the row quantity directly.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
			}
		}
	}
}
