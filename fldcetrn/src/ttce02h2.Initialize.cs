/*
 * Runs the confirm pass of a header-and-rows form. CONFIRM_FL0 validates the header record
 * according to Gx_mode and, if it passes, calls CONFIRM_FL28. CONFIRM_FL28 walks every row of
 * subfile subSf1 and picks insert, update or delete for each row from the row's loaded, changed
 * and deleted flags and from RcdFound28, which GetKeyFL28 sets. Errors build up in AnyError, and
 * IsConfirmed is set to 1 where checks leave AnyError and sanomodError at zero. initialize gives
 * every field a non-null default and binds result buffers into pr_default. cleanup runs the exit
 * event once and closes cursors, and TTCE02H2_flow21 forwards the subfile framework's callbacks to
 * this form.
 */
using System;
namespace GeneXus.Programs
{
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Application;
	using com.genexus.ui;
	public partial class ttce02h2 : GXTransaction
	{

		/// <summary>
		/// Turns input off for grid columns 0 through 3 of subSf1 by passing 0 to setEnabled.
		/// </summary>
		protected void DisableAttributesFL28( )
		{
			((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
		}
		/// <summary>
		/// Adding a row only copies the current field values into the grid buffer through
		/// loadToBuffer21; no validation runs here.
		/// </summary>
		protected void AddRowFL28( )
		{
			loadToBuffer21( ) ;
		}

		/// <summary>
		/// Reads the row at cursor nGXsfl_21_idx into subttce02h2__sf1, copies it into the form
		/// fields, then advances the cursor, so a caller must reset nGXsfl_21_idx to 0 before a
		/// pass and compare it with getItemCount before each call.
		/// </summary>
		protected void ReadRowFL28( )
		{
			this.subttce02h2__sf1 = (subttce02h2__sf1)((GXSubfileBase)subSf1).getElementAt(nGXsfl_21_idx);
			subfileToVariables21( ) ;
			nGXsfl_21_idx = (short)(nGXsfl_21_idx+1);
		}
		protected void CONFIRM_FL0( )
		{
			/* Before Validate Rules */
			BeforeValidateFL27( ) ;
			// Header checks run only if BeforeValidateFL27 raised no error; delete mode runs the
			// delete-time controls instead of the extended-table checks.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsFL27( ) ;
				}
				else
				{
					CheckExtendedTableFL27( ) ;
					CloseExtendedTableCursorsFL27( ) ;
				}
			}
			// sanomodError is a second error flag next to AnyError, and rows are confirmed only
			// when both are zero.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// Row confirmation overwrites Gx_mode with INS, UPD or DLT for each row, so the
				// header mode is saved here and put back both after a clean pass and when rows
				// raised errors.
				sMode27 = Gx_mode;
				CONFIRM_FL28( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode27;
					// The enter button's current bitmap and tooltip are kept in PreviousBitmap and
					// PreviousTooltip at the moment the form is marked confirmed.
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode27;
			}
		}

		/// <summary>
		/// The four O-prefixed totals are copied into s-prefixed fields here and copied back after
		/// the loop, so the per-row changes made to them last only for this pass.
		/// </summary>
		protected void CONFIRM_FL28( )
		{
			s6430CEKT1PrcCu = O6430CEKT1PrcCu;
			s855CEKT1TotPr = O855CEKT1TotPr;
			s851CEKT1TotVd = O851CEKT1TotVd;
			s850CEKT1TotCu = O850CEKT1TotCu;
			nGXsfl_21_idx = 0;
			while ( nGXsfl_21_idx < ((GXSubfileBase)subSf1).getItemCount() )
			{
				ReadRowFL28( ) ;
				// A row that is neither loaded nor changed is skipped, so an untouched blank row
				// is never validated.
				if ( ( this.subttce02h2__sf1.isLoaded() != 0 ) || ( this.subttce02h2__sf1.isChanged() != 0 ) )
				{
					GetKeyFL28( ) ;
					// Branches for a new row: if the key is absent the row is an insert, and if
					// the key is present the row raises GXM_noupdate. For example, a row the user
					// added (loaded 0, changed 1, deleted 0) whose key is already stored sets
					// AnyError to 1 and moves focus to the code field.
					if ( ( this.subttce02h2__sf1.isLoaded() == 0 ) && ( this.subttce02h2__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound28 == 0 )
						{
							Gx_mode = "INS";
							/* Before Validate Rules */
							BeforeValidateFL28( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableFL28( ) ;
								CloseExtendedTableCursorsFL28( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								// After each validated row the O-prefixed totals take that row's
								// A-prefixed values, so they carry forward to the next row of this
								// pass.
								O6430CEKT1PrcCu = A6430CEKT1PrcCu;
								O855CEKT1TotPr = A855CEKT1TotPr;
								O851CEKT1TotVd = A851CEKT1TotVd;
								O850CEKT1TotCu = A850CEKT1TotCu;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)(edtCEKT1CodOr));
						}
					}
					else
					{
						// Branches for a loaded or deleted row: if the key is found, the row is a
						// delete when it is flagged deleted and an update when it is flagged
						// changed; if the key is missing, the row raises GXM_recdeleted unless it
						// is flagged deleted, in which case nothing happens.
						if ( RcdFound28 != 0 )
						{
							if ( this.subttce02h2__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// Deleted rows run getByPrimaryKeyFL28 and LoadFL28 before
								// validation, which insert and update rows do not.
								getByPrimaryKeyFL28( ) ;
								LoadFL28( ) ;
								/* Before Validate Rules */
								BeforeValidateFL28( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsFL28( ) ;
									O6430CEKT1PrcCu = A6430CEKT1PrcCu;
									O855CEKT1TotPr = A855CEKT1TotPr;
									O851CEKT1TotVd = A851CEKT1TotVd;
									O850CEKT1TotCu = A850CEKT1TotCu;
								}
							}
							else
							{
								// A loaded row that is found but neither deleted nor changed falls
								// through without any checks.
								if ( this.subttce02h2__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									/* Before Validate Rules */
									BeforeValidateFL28( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableFL28( ) ;
										CloseExtendedTableCursorsFL28( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O6430CEKT1PrcCu = A6430CEKT1PrcCu;
										O855CEKT1TotPr = A855CEKT1TotPr;
										O851CEKT1TotVd = A851CEKT1TotVd;
										O850CEKT1TotCu = A850CEKT1TotCu;
									}
								}
							}
						}
						else
						{
							if ( this.subttce02h2__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)(edtCEKT1CodOr));
							}
						}
					}
				}
			}
			// endLoad is called once after the loop, even when rows raised errors.
			subSf1.endLoad();
			O6430CEKT1PrcCu = s6430CEKT1PrcCu;
			O855CEKT1TotPr = s855CEKT1TotPr;
			O851CEKT1TotVd = s851CEKT1TotVd;
			O850CEKT1TotCu = s850CEKT1TotCu;
		}

		/// <summary>
		/// exitExecuted keeps E17FL2 from running a second time if cleanup is called again. Cursors
		/// close before the application and base cleanup, and connections close only when IsMain is
		/// set.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
				E17FL2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Each number is a position in the array given to pr_default in initialize. For example, 3
		/// holds the T00FL7 buffers, 5 the T00FL9 buffers, 22 the T00FL30 buffers and 23 the
		/// T00FL31 buffers.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(23);
			pr_default.close(22);
			pr_default.close(5);
		}

		/// <summary>
		/// String fields get "" and result buffers get one-element arrays, so no field is null when
		/// the provider below takes references to the buffers. The arrays must exist before that
		/// call.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A6023CEKT1AtuPr = "";
			A852CEKT1Eli = "";
			Z6023CEKT1AtuPr = "";
			Z852CEKT1Eli = "";
			i6023CEKT1AtuPr = "";
			i852CEKT1Eli = "";
			A863CEKt2PQA = "";
			A859CEKT2Des = "";
			A7260CEKT2DesCo = "";
			this.subttce02h2__sf1 = new subttce02h2__sf1();
			sMode28 = "";
			Gx_date = DateTime.MinValue;
			AV59Pgmname = "";
			scmdbuf = "";
			T00FL4_A858CEKT2PreVd = new decimal[1] ;
			T00FL4_n858CEKT2PreVd = new bool[] {false} ;
			T00FL5_A857CEKT2PreCu = new decimal[1] ;
			T00FL5_n857CEKT2PreCu = new bool[] {false} ;
			T00FL5_A859CEKT2Des = new string[] {""} ;
			T00FL5_n859CEKT2Des = new bool[] {false} ;
			T00FL5_A7260CEKT2DesCo = new string[] {""} ;
			T00FL5_n7260CEKT2DesCo = new bool[] {false} ;
			Gx_msg = "";
			AV61Pgmdesc = "";
			AV32OK = "";
			AV23Logotipo = "";
			AV62Logotipo_GXI = "";
			AV28CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV30Operacao = "";
			AV31CfgAutPrg = "";
			// GX_I counts from 1, so index GX_I-1 fills slots 0 through 19; the two loops below
			// fill 100 slots the same way.
			AV37Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV37Mensagens[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			AV39Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			AV40V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			Z5300CEKT1DesOr = "";
			A5300CEKT1DesOr = "";
			T00FL10_A25CMEmpCod = new short[1] ;
			T00FL11_A5300CEKT1DesOr = new string[] {""} ;
			T00FL11_n5300CEKT1DesOr = new bool[] {false} ;
			T00FL13_A850CEKT1TotCu = new decimal[1] ;
			T00FL13_A851CEKT1TotVd = new decimal[1] ;
			T00FL13_A855CEKT1TotPr = new decimal[1] ;
			T00FL13_A6430CEKT1PrcCu = new decimal[1] ;
			T00FL15_A424CEProCod = new long[1] ;
			T00FL15_A864CEKT1CodOr = new long[1] ;
			T00FL15_A6023CEKT1AtuPr = new string[] {""} ;
			T00FL15_A852CEKT1Eli = new string[] {""} ;
			T00FL15_A853CEKT1PreTa = new decimal[1] ;
			T00FL15_A854CEKT1CusOr = new decimal[1] ;
			T00FL15_A5416CEKT1TabPr = new short[1] ;
			T00FL15_A25CMEmpCod = new short[1] ;
			T00FL15_A5300CEKT1DesOr = new string[] {""} ;
			T00FL15_n5300CEKT1DesOr = new bool[] {false} ;
			T00FL15_A850CEKT1TotCu = new decimal[1] ;
			T00FL15_A851CEKT1TotVd = new decimal[1] ;
			T00FL15_A855CEKT1TotPr = new decimal[1] ;
			T00FL15_A6430CEKT1PrcCu = new decimal[1] ;
			T00FL16_A25CMEmpCod = new short[1] ;
			T00FL16_A864CEKT1CodOr = new long[1] ;
			T00FL9_A864CEKT1CodOr = new long[1] ;
			T00FL9_A6023CEKT1AtuPr = new string[] {""} ;
			T00FL9_A852CEKT1Eli = new string[] {""} ;
			T00FL9_A853CEKT1PreTa = new decimal[1] ;
			T00FL9_A854CEKT1CusOr = new decimal[1] ;
			T00FL9_A5416CEKT1TabPr = new short[1] ;
			T00FL9_A25CMEmpCod = new short[1] ;
			sMode27 = "";
			oldMode = "";
			T00FL17_A25CMEmpCod = new short[1] ;
			T00FL17_A864CEKT1CodOr = new long[1] ;
			T00FL18_A25CMEmpCod = new short[1] ;
			T00FL18_A864CEKT1CodOr = new long[1] ;
			T00FL8_A864CEKT1CodOr = new long[1] ;
			T00FL8_A6023CEKT1AtuPr = new string[] {""} ;
			T00FL8_A852CEKT1Eli = new string[] {""} ;
			T00FL8_A853CEKT1PreTa = new decimal[1] ;
			T00FL8_A854CEKT1CusOr = new decimal[1] ;
			T00FL8_A5416CEKT1TabPr = new short[1] ;
			T00FL8_A25CMEmpCod = new short[1] ;
			T00FL7_A25CMEmpCod = new short[1] ;
			T00FL7_A864CEKT1CodOr = new long[1] ;
			T00FL7_A865CEKT2CodPr = new long[1] ;
			T00FL7_A861CEKT2TotVd = new decimal[1] ;
			T00FL7_A860CEKT2TotCu = new decimal[1] ;
			T00FL7_A856CEKT2Qtd = new decimal[1] ;
			T00FL7_A862CEKT2PrcCP = new decimal[1] ;
			T00FL7_A6431CEKT2PrcCu = new decimal[1] ;
			T00FL7_A7929CEKT2QTDOr = new decimal[1] ;
			T00FL7_A7933CEKT2Calc = new short[1] ;
			T00FL22_A25CMEmpCod = new short[1] ;
			T00FL22_A864CEKT1CodOr = new long[1] ;
			Z859CEKT2Des = "";
			Z7260CEKT2DesCo = "";
			T00FL23_A424CEProCod = new long[1] ;
			T00FL23_A25CMEmpCod = new short[1] ;
			T00FL23_A864CEKT1CodOr = new long[1] ;
			T00FL23_A865CEKT2CodPr = new long[1] ;
			T00FL23_A861CEKT2TotVd = new decimal[1] ;
			T00FL23_A860CEKT2TotCu = new decimal[1] ;
			T00FL23_A856CEKT2Qtd = new decimal[1] ;
			T00FL23_A862CEKT2PrcCP = new decimal[1] ;
			T00FL23_A6431CEKT2PrcCu = new decimal[1] ;
			T00FL23_A7929CEKT2QTDOr = new decimal[1] ;
			T00FL23_A7933CEKT2Calc = new short[1] ;
			T00FL23_A857CEKT2PreCu = new decimal[1] ;
			T00FL23_n857CEKT2PreCu = new bool[] {false} ;
			T00FL23_A859CEKT2Des = new string[] {""} ;
			T00FL23_n859CEKT2Des = new bool[] {false} ;
			T00FL23_A7260CEKT2DesCo = new string[] {""} ;
			T00FL23_n7260CEKT2DesCo = new bool[] {false} ;
			T00FL24_A25CMEmpCod = new short[1] ;
			T00FL24_A864CEKT1CodOr = new long[1] ;
			T00FL24_A865CEKT2CodPr = new long[1] ;
			T00FL6_A25CMEmpCod = new short[1] ;
			T00FL6_A864CEKT1CodOr = new long[1] ;
			T00FL6_A865CEKT2CodPr = new long[1] ;
			T00FL6_A861CEKT2TotVd = new decimal[1] ;
			T00FL6_A860CEKT2TotCu = new decimal[1] ;
			T00FL6_A856CEKT2Qtd = new decimal[1] ;
			T00FL6_A862CEKT2PrcCP = new decimal[1] ;
			T00FL6_A6431CEKT2PrcCu = new decimal[1] ;
			T00FL6_A7929CEKT2QTDOr = new decimal[1] ;
			T00FL6_A7933CEKT2Calc = new short[1] ;
			T00FL30_A858CEKT2PreVd = new decimal[1] ;
			T00FL30_n858CEKT2PreVd = new bool[] {false} ;
			T00FL31_A857CEKT2PreCu = new decimal[1] ;
			T00FL31_n857CEKT2PreCu = new bool[] {false} ;
			T00FL31_A859CEKT2Des = new string[] {""} ;
			T00FL31_n859CEKT2Des = new bool[] {false} ;
			T00FL31_A7260CEKT2DesCo = new string[] {""} ;
			T00FL31_n7260CEKT2DesCo = new bool[] {false} ;
			GXt_char1 = "";
			T00FL32_A25CMEmpCod = new short[1] ;
			T00FL32_A864CEKT1CodOr = new long[1] ;
			T00FL32_A865CEKT2CodPr = new long[1] ;
			// Each inner array lists the result buffers for one cursor, and its position is the
			// cursor number used with pr_default: position 0 holds the T00FL4 buffers and position
			// 17 the T00FL23 buffers. Empty arrays mark cursors that have no result buffers.
			pr_default = new DataStoreProvider(context, new ttce02h2__default(),
				new Object[][] {
					new Object[] {
					T00FL4_A858CEKT2PreVd, T00FL4_n858CEKT2PreVd
					}
					, new Object[] {
					T00FL5_A857CEKT2PreCu, T00FL5_n857CEKT2PreCu, T00FL5_A859CEKT2Des, T00FL5_n859CEKT2Des, T00FL5_A7260CEKT2DesCo, T00FL5_n7260CEKT2DesCo
					}
					, new Object[] {
					T00FL6_A25CMEmpCod, T00FL6_A864CEKT1CodOr, T00FL6_A865CEKT2CodPr, T00FL6_A861CEKT2TotVd, T00FL6_A860CEKT2TotCu, T00FL6_A856CEKT2Qtd, T00FL6_A862CEKT2PrcCP, T00FL6_A6431CEKT2PrcCu, T00FL6_A7929CEKT2QTDOr, T00FL6_A7933CEKT2Calc
					}
					, new Object[] {
					T00FL7_A25CMEmpCod, T00FL7_A864CEKT1CodOr, T00FL7_A865CEKT2CodPr, T00FL7_A861CEKT2TotVd, T00FL7_A860CEKT2TotCu, T00FL7_A856CEKT2Qtd, T00FL7_A862CEKT2PrcCP, T00FL7_A6431CEKT2PrcCu, T00FL7_A7929CEKT2QTDOr, T00FL7_A7933CEKT2Calc
					}
					, new Object[] {
					T00FL8_A864CEKT1CodOr, T00FL8_A6023CEKT1AtuPr, T00FL8_A852CEKT1Eli, T00FL8_A853CEKT1PreTa, T00FL8_A854CEKT1CusOr, T00FL8_A5416CEKT1TabPr, T00FL8_A25CMEmpCod
					}
					, new Object[] {
					T00FL9_A864CEKT1CodOr, T00FL9_A6023CEKT1AtuPr, T00FL9_A852CEKT1Eli, T00FL9_A853CEKT1PreTa, T00FL9_A854CEKT1CusOr, T00FL9_A5416CEKT1TabPr, T00FL9_A25CMEmpCod
					}
					, new Object[] {
					T00FL10_A25CMEmpCod
					}
					, new Object[] {
					T00FL11_A5300CEKT1DesOr, T00FL11_n5300CEKT1DesOr
					}
					, new Object[] {
					T00FL13_A850CEKT1TotCu, T00FL13_A851CEKT1TotVd, T00FL13_A855CEKT1TotPr, T00FL13_A6430CEKT1PrcCu
					}
					, new Object[] {
					T00FL15_A424CEProCod, T00FL15_A864CEKT1CodOr, T00FL15_A6023CEKT1AtuPr, T00FL15_A852CEKT1Eli, T00FL15_A853CEKT1PreTa, T00FL15_A854CEKT1CusOr, T00FL15_A5416CEKT1TabPr, T00FL15_A25CMEmpCod, T00FL15_A5300CEKT1DesOr, T00FL15_n5300CEKT1DesOr,
					T00FL15_A850CEKT1TotCu, T00FL15_A851CEKT1TotVd, T00FL15_A855CEKT1TotPr, T00FL15_A6430CEKT1PrcCu
					}
					, new Object[] {
					T00FL16_A25CMEmpCod, T00FL16_A864CEKT1CodOr
					}
					, new Object[] {
					T00FL17_A25CMEmpCod, T00FL17_A864CEKT1CodOr
					}
					, new Object[] {
					T00FL18_A25CMEmpCod, T00FL18_A864CEKT1CodOr
					}
					,
					new object[] {
					}
					,
					new object[] {
					}
					,
					new object[] {
					}
					, new Object[] {
					T00FL22_A25CMEmpCod, T00FL22_A864CEKT1CodOr
					}
					, new Object[] {
					T00FL23_A424CEProCod, T00FL23_A25CMEmpCod, T00FL23_A864CEKT1CodOr, T00FL23_A865CEKT2CodPr, T00FL23_A861CEKT2TotVd, T00FL23_A860CEKT2TotCu, T00FL23_A856CEKT2Qtd, T00FL23_A862CEKT2PrcCP, T00FL23_A6431CEKT2PrcCu, T00FL23_A7929CEKT2QTDOr,
					T00FL23_A7933CEKT2Calc, T00FL23_A857CEKT2PreCu, T00FL23_n857CEKT2PreCu, T00FL23_A859CEKT2Des, T00FL23_n859CEKT2Des, T00FL23_A7260CEKT2DesCo, T00FL23_n7260CEKT2DesCo
					}
					, new Object[] {
					T00FL24_A25CMEmpCod, T00FL24_A864CEKT1CodOr, T00FL24_A865CEKT2CodPr
					}
					,
					new object[] {
					}
					,
					new object[] {
					}
					,
					new object[] {
					}
					, new Object[] {
					T00FL30_A858CEKT2PreVd, T00FL30_n858CEKT2PreVd
					}
					, new Object[] {
					T00FL31_A857CEKT2PreCu, T00FL31_n857CEKT2PreCu, T00FL31_A859CEKT2Des, T00FL31_n859CEKT2Des, T00FL31_A7260CEKT2DesCo, T00FL31_n7260CEKT2DesCo
					}
					, new Object[] {
					T00FL32_A25CMEmpCod, T00FL32_A864CEKT1CodOr, T00FL32_A865CEKT2CodPr
					}
				}
			);
			// Dynamic lists are reloaded only after pr_default exists. The key fields are then
			// reset to 0, and edtCEKT1CodOr is set from A864CEKT1CodOr.
			reloadDynamicLists(0);
			K864CEKT1CodOr = 0;
			((GUIObject)edtCEKT1CodOr).setValue( A864CEKT1CodOr );
			Z864CEKT1CodOr = 0;
			((GUIObject)edtCEKT1CodOr).setValue( A864CEKT1CodOr );
			Z25CMEmpCod = 0;
			AV61Pgmdesc = "Alterar Temporáriamente o Kit de Produtos";
			AV59Pgmname = "TTCE02H2";
			((GUIObject)edtavPgmname).setValue( AV59Pgmname );
			// Today's date comes from the context and is shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// The same default goes into the A-, Z- and i-prefixed copies, so all three agree when
			// the form starts.
			A852CEKT1Eli = "N";
			Z852CEKT1Eli = "N";
			i852CEKT1Eli = "N";
		}

		/// <summary>
		/// Implements GXSubfileFlow for subfile 21 by holding the owning form and forwarding each
		/// callback to that form's matching _flow21 method; refreshScreen maps to
		/// VariablesToControls instead.
		/// </summary>
		public class TTCE02H2_flow21 : GXSubfileFlow
		{
			ttce02h2 _sf;
			public TTCE02H2_flow21(ttce02h2 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow21();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow21(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow21();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow21();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow21(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow21();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow21(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow21(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow21(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow21();
			}
		}
	}
}
