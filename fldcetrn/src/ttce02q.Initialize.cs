/*
 * Validates a header-and-grid form before saving, sets up and tears down its runtime state, and
 * connects its grid to the UI framework. CONFIRM_1A0 checks the header record in the current
 * Gx_mode. CONFIRM_1A34 then reads every grid row through ReadRow1A34 and picks insert, update or
 * delete checks for each row from its loaded, changed and deleted flags and from whether
 * GetKey1A34 found a stored record. Both passes share Gx_mode, AnyError and the O-prefixed fields,
 * so the header mode is saved before the row pass and put back after it. initialize allocates the
 * buffers that the data store cursors fill, cleanup runs the exit event and closes cursors, and
 * TTCE02Q_flow29 forwards grid callbacks to the owning form.
 */
using System;

namespace GeneXus.Programs {
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.Http;
	using GeneXus.Application;
	using System.ComponentModel.Design;
	using System.Windows.Forms;
	using com.genexus.ui;

	public partial class ttce02q : GXTransaction
	{

		/// <summary>
		/// Makes all twelve grid columns, indexes 0 through 11, read-only by setting each column's
		/// enabled flag to 0.
		/// </summary>
		protected void DisableAttributes1A34( )
		{
			((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
		}

		/// <summary>
		/// Adds a grid row by passing the current row variables to loadToBuffer29.
		/// </summary>
		protected void AddRow1A34( )
		{
			loadToBuffer29( ) ;
		}

		/// <summary>
		/// Reads the row at nGXsfl_29_idx into the row object and its variables, then advances the
		/// index. Callers reset the index to 0 and call this until the index reaches the item
		/// count.
		/// </summary>
		protected void ReadRow1A34( )
		{
			subttce02q__sf1 = (subttce02q__sf1)((GXSubfileBase)subSf1).getElementAt(nGXsfl_29_idx);
			subfileToVariables29( ) ;
			nGXsfl_29_idx ++;
		}

		/// <summary>
		/// Confirms the whole form. The header record is validated for the current mode, and only
		/// if that passes does the row pass run. Here IsConfirmed is set to 1 only when AnyError is
		/// still 0 after the row pass, though rows that pass also set it on their own.
		/// </summary>
		protected void CONFIRM_1A0( )
		{
			BeforeValidate1A24( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode the header gets OnDeleteControls1A24 instead of field checks.
				// Insert and update modes get the extended-table check, and its cursors are closed
				// right after it.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1A24( ) ;
				}
				else
				{
					CheckExtendedTable1A24( ) ;
					CloseExtendedTableCursors1A24( ) ;
				}
			}
			// Either AnyError or sanomodError blocks the row pass.
			if ( (AnyError == 0) && (sanomodError == 0) )
			{
				// CONFIRM_1A34 overwrites Gx_mode with INS, UPD or DLT for each row, so the header
				// mode is saved here and restored on both the success and the failure path.
				sMode24 = Gx_mode;
				CONFIRM_1A34( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode24;
					// Keeps the enter button's current bitmap and tooltip before the form is
					// marked confirmed.
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode24;
			}
		}

		/// <summary>
		/// Validates each grid row and skips rows that are neither loaded nor changed. RcdFound34
		/// comes from GetKey1A34. A new row with no stored key gets insert checks, and a new row
		/// whose key already exists raises GXM_noupdate. For a loaded or deleted row with a stored
		/// record, a deleted row gets delete checks, a changed row gets update checks, and any
		/// other row gets nothing. Errors do not stop the loop, so every row is checked and
		/// AnyError stays 1 once set.
		/// </summary>
		protected void CONFIRM_1A34( )
		{
			// O913 and O912 are carried from row to row below, so their values from before the
			// pass are saved here and restored after it. O914 is not restored.
			s913CEProFQV1P = O913CEProFQV1P;
			s912CEProFQtdP = O912CEProFQtdP;
			// Starts at the first row. ReadRow1A34 advances the index, and that is what ends the
			// loop.
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRow1A34( ) ;
				if ( (subttce02q__sf1.isLoaded() != 0) || (subttce02q__sf1.isChanged() != 0) )
				{
					GetKey1A34( ) ;
					// Together with the outer test, this means the row is changed but not loaded
					// and not deleted, so it was added in the grid and not read from storage.
					if ( (subttce02q__sf1.isLoaded() == 0) && (subttce02q__sf1.isDeleted() == 0) )
					{
						if ( RcdFound34 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1A34( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1A34( ) ;
								CloseExtendedTableCursors1A34( ) ;
								if ( (AnyError == 0) && (sanomodError == 0) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								// The values of each validated row become the O values that the
								// next row is checked against. After the first row passes,
								// O912CEProFQtdP holds that row's A912CEProFQtdP while the second
								// row is validated.
								O914CEProFIDEP = A914CEProFIDEP;
								O913CEProFQV1P = A913CEProFQV1P;
								O912CEProFQtdP = A912CEProFQtdP;
							}
						}
						else
						{
							// A stored record already has this key, so a new row cannot take it.
							// The error is raised and focus goes to the product code field.
							pushError(context.GetMessage( "GXM_noupdate", new object[0]));
							AnyError = 1;
							setNextFocus(edtCEProCod);
						}
					}
					else
					{
						if ( RcdFound34 != 0 )
						{
							if ( subttce02q__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// The deleted row is re-read by primary key and loaded before the
								// delete checks run.
								getByPrimaryKey1A34( ) ;
								Load1A34( ) ;
								BeforeValidate1A34( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1A34( ) ;
									O914CEProFIDEP = A914CEProFIDEP;
									O913CEProFQV1P = A913CEProFQV1P;
									O912CEProFQtdP = A912CEProFQtdP;
								}
							}
							else
							{
								if ( subttce02q__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate1A34( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1A34( ) ;
										CloseExtendedTableCursors1A34( ) ;
										if ( (AnyError == 0) && (sanomodError == 0) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										// As in the insert branch, the updated row's values become
										// the reference for the next row.
										O914CEProFIDEP = A914CEProFIDEP;
										O913CEProFQV1P = A913CEProFQV1P;
										O912CEProFQtdP = A912CEProFQtdP;
									}
								}
							}
						}
						else
						{
							// No stored record matches the key of this loaded row. That is an
							// error unless the row is also marked deleted, in which case nothing
							// needs doing.
							if ( subttce02q__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus(edtCEProCod);
							}
						}
					}
				}
			}
			// Closes the grid load once every row has been read.
			subSf1.endLoad();
			O913CEProFQV1P = s913CEProFQV1P;
			O912CEProFQtdP = s912CEProFQtdP;
		}

		/// <summary>
		/// exitExecuted makes the exit event E211A2 run at most once, even if cleanup is called
		/// again. Connections are closed only when this form is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E211A2();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle) ;
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 2, 23 and 4 of pr_default. By position in the buffer table built in
		/// initialize, these are the cursors bound to the T001A4, T001A27 and T001A6 buffers.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(23);
			pr_default.close(4);
		}

		/// <summary>
		/// Resets every field to an empty or minimum value and builds pr_default with its result
		/// buffers. It must run before any cursor is used, because pr_default is created here.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV35BarOK = "";
			A5953CEPCNUsu = "";
			A5954CEPCNTst = (DateTime)(DateTime.MinValue);
			A5952CEPCNPrg = "";
			A920CEPCNCorDe = "";
			A924CEPCNCor_D = "";
			A917CEPCNDes = "";
			A8517CEPCNIdx = (DateTime)(DateTime.MinValue);
			Z5953CEPCNUsu = "";
			Z5954CEPCNTst = (DateTime)(DateTime.MinValue);
			Z5952CEPCNPrg = "";
			Z8517CEPCNIdx = (DateTime)(DateTime.MinValue);
			A925CEPCNNro = "";
			A926CEPCNCor = "";
			K925CEPCNNro = "";
			K926CEPCNCor = "";
			// A fresh row object replaces any earlier one, so the first ReadRow1A34 has a target.
			subttce02q__sf1 = new subttce02q__sf1( );
			sMode34 = "";
			Gx_date = DateTime.MinValue;
			AV62Pgmname = "";
			A514CEProDes = "";
			A694CMEmpGrd = "";
			scmdbuf = "";
			// Each cursor gets one-element arrays that a fetch fills. The bool arrays are
			// companion flags for the column arrays declared beside them.
			T001A2_A921CEPCNRGB1 = new short[1] ;
			T001A2_n921CEPCNRGB1 = new bool[] {false} ;
			T001A2_A922CEPCNRGB2 = new short[1] ;
			T001A2_n922CEPCNRGB2 = new bool[] {false} ;
			T001A2_A923CEPCNRGB3 = new short[1] ;
			T001A2_n923CEPCNRGB3 = new bool[] {false} ;
			T001A2_A924CEPCNCor_D = new string[] {""} ;
			T001A2_n924CEPCNCor_D = new bool[] {false} ;
			AV20Erro = "";
			Gx_msg = "";
			AV65Pgmdesc = "";
			AV36OK = "";
			AV30Logotipo = "";
			AV66Logotipo_GXI = "";
			AV44CETm2Prg = "";
			AV24CEPCNCor = "";
			AV25CEPCNNro = "";
			AV40CMUsuFun = "";
			AV28Mensagens = new string [20] ;
			// GX_I counts from 1, so each write uses GX_I-1. These loops fill the 20-, 50-, 100-
			// and 100-slot arrays with empty strings.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV28Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV45V_CETM2 = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV45V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23UsrNomAux = "";
			AV42Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV46CMUsuNom_Aux = "";
			Z694CMEmpGrd = "";
			Z514CEProDes = "";
			T001A7_A694CMEmpGrd = new string[] {""} ;
			T001A8_A25CMEmpCod = new short[1] ;
			T001A9_A514CEProDes = new string[] {""} ;
			T001A11_A912CEProFQtdP = new int[1] ;
			T001A11_A913CEProFQV1P = new int[1] ;
			T001A13_A514CEProDes = new string[] {""} ;
			T001A13_A777CEProFQtdV = new decimal[1] ;
			T001A13_A730CEProFQtdA = new decimal[1] ;
			T001A13_A694CMEmpGrd = new string[] {""} ;
			T001A13_A914CEProFIDEP = new short[1] ;
			T001A13_A25CMEmpCod = new short[1] ;
			T001A13_A678CEProFilCo = new short[1] ;
			T001A13_A424CEProCod = new long[1] ;
			T001A13_A912CEProFQtdP = new int[1] ;
			T001A13_A913CEProFQV1P = new int[1] ;
			T001A14_A25CMEmpCod = new short[1] ;
			T001A14_A424CEProCod = new long[1] ;
			T001A14_A678CEProFilCo = new short[1] ;
			T001A6_A777CEProFQtdV = new decimal[1] ;
			T001A6_A730CEProFQtdA = new decimal[1] ;
			T001A6_A914CEProFIDEP = new short[1] ;
			T001A6_A25CMEmpCod = new short[1] ;
			T001A6_A678CEProFilCo = new short[1] ;
			T001A6_A424CEProCod = new long[1] ;
			sMode24 = "";
			oldMode = "";
			T001A15_A25CMEmpCod = new short[1] ;
			T001A15_A678CEProFilCo = new short[1] ;
			T001A15_A424CEProCod = new long[1] ;
			T001A16_A25CMEmpCod = new short[1] ;
			T001A16_A678CEProFilCo = new short[1] ;
			T001A16_A424CEProCod = new long[1] ;
			T001A5_A777CEProFQtdV = new decimal[1] ;
			T001A5_A730CEProFQtdA = new decimal[1] ;
			T001A5_A914CEProFIDEP = new short[1] ;
			T001A5_A25CMEmpCod = new short[1] ;
			T001A5_A678CEProFilCo = new short[1] ;
			T001A5_A424CEProCod = new long[1] ;
			T001A4_A424CEProCod = new long[1] ;
			T001A4_A678CEProFilCo = new short[1] ;
			T001A4_A925CEPCNNro = new string[] {""} ;
			T001A4_A926CEPCNCor = new string[] {""} ;
			T001A4_A919CEPCNIDE = new short[1] ;
			T001A4_A5953CEPCNUsu = new string[] {""} ;
			T001A4_A5954CEPCNTst = new DateTime[] {DateTime.MinValue} ;
			T001A4_A5952CEPCNPrg = new string[] {""} ;
			T001A4_A915CEPCNCodBa = new long[1] ;
			T001A4_A916CEPCNQtdAt = new int[1] ;
			T001A4_A918CEPCNQTDV1 = new int[1] ;
			T001A4_A8517CEPCNIdx = new DateTime[] {DateTime.MinValue} ;
			T001A4_A8518CEPCNQtdEt = new int[1] ;
			T001A4_A25CMEmpCod = new short[1] ;
			T001A21_A25CMEmpCod = new short[1] ;
			T001A21_A424CEProCod = new long[1] ;
			T001A21_A678CEProFilCo = new short[1] ;
			Z925CEPCNNro = "";
			Z926CEPCNCor = "";
			Z924CEPCNCor_D = "";
			T001A22_A696CECrsCod = new string[] {""} ;
			T001A22_A424CEProCod = new long[1] ;
			T001A22_A678CEProFilCo = new short[1] ;
			T001A22_A925CEPCNNro = new string[] {""} ;
			T001A22_A926CEPCNCor = new string[] {""} ;
			T001A22_A919CEPCNIDE = new short[1] ;
			T001A22_A5953CEPCNUsu = new string[] {""} ;
			T001A22_A5954CEPCNTst = new DateTime[] {DateTime.MinValue} ;
			T001A22_A5952CEPCNPrg = new string[] {""} ;
			T001A22_A915CEPCNCodBa = new long[1] ;
			T001A22_A916CEPCNQtdAt = new int[1] ;
			T001A22_A918CEPCNQTDV1 = new int[1] ;
			T001A22_A8517CEPCNIdx = new DateTime[] {DateTime.MinValue} ;
			T001A22_A8518CEPCNQtdEt = new int[1] ;
			T001A22_A25CMEmpCod = new short[1] ;
			T001A22_A921CEPCNRGB1 = new short[1] ;
			T001A22_n921CEPCNRGB1 = new bool[] {false} ;
			T001A22_A922CEPCNRGB2 = new short[1] ;
			T001A22_n922CEPCNRGB2 = new bool[] {false} ;
			T001A22_A923CEPCNRGB3 = new short[1] ;
			T001A22_n923CEPCNRGB3 = new bool[] {false} ;
			T001A22_A924CEPCNCor_D = new string[] {""} ;
			T001A22_n924CEPCNCor_D = new bool[] {false} ;
			T001A23_A25CMEmpCod = new short[1] ;
			T001A23_A424CEProCod = new long[1] ;
			T001A23_A678CEProFilCo = new short[1] ;
			T001A23_A925CEPCNNro = new string[] {""} ;
			T001A23_A926CEPCNCor = new string[] {""} ;
			T001A3_A424CEProCod = new long[1] ;
			T001A3_A678CEProFilCo = new short[1] ;
			T001A3_A925CEPCNNro = new string[] {""} ;
			T001A3_A926CEPCNCor = new string[] {""} ;
			T001A3_A919CEPCNIDE = new short[1] ;
			T001A3_A5953CEPCNUsu = new string[] {""} ;
			T001A3_A5954CEPCNTst = new DateTime[] {DateTime.MinValue} ;
			T001A3_A5952CEPCNPrg = new string[] {""} ;
			T001A3_A915CEPCNCodBa = new long[1] ;
			T001A3_A916CEPCNQtdAt = new int[1] ;
			T001A3_A918CEPCNQTDV1 = new int[1] ;
			T001A3_A8517CEPCNIdx = new DateTime[] {DateTime.MinValue} ;
			T001A3_A8518CEPCNQtdEt = new int[1] ;
			T001A3_A25CMEmpCod = new short[1] ;
			T001A27_A921CEPCNRGB1 = new short[1] ;
			T001A27_n921CEPCNRGB1 = new bool[] {false} ;
			T001A27_A922CEPCNRGB2 = new short[1] ;
			T001A27_n922CEPCNRGB2 = new bool[] {false} ;
			T001A27_A923CEPCNRGB3 = new short[1] ;
			T001A27_n923CEPCNRGB3 = new bool[] {false} ;
			T001A27_A924CEPCNCor_D = new string[] {""} ;
			T001A27_n924CEPCNCor_D = new bool[] {false} ;
			GXt_char1 = "";
			T001A28_A25CMEmpCod = new short[1] ;
			T001A28_A424CEProCod = new long[1] ;
			T001A28_A678CEProFilCo = new short[1] ;
			T001A28_A925CEPCNNro = new string[] {""} ;
			T001A28_A926CEPCNCor = new string[] {""} ;
			// The outer array lists the cursor buffers by position: 25 entries, from index 0 for
			// T001A2 to index 24 for T001A28, with empty arrays for cursors that return no
			// columns. Moving an entry would bind a cursor to the wrong buffers and shift the
			// numbers used in CloseOpenCursors.
			pr_default = new DataStoreProvider(context, new ttce02q__default(),
				new Object[][] {
					new Object[] {
				T001A2_A921CEPCNRGB1, T001A2_n921CEPCNRGB1, T001A2_A922CEPCNRGB2, T001A2_n922CEPCNRGB2, T001A2_A923CEPCNRGB3, T001A2_n923CEPCNRGB3, T001A2_A924CEPCNCor_D, T001A2_n924CEPCNCor_D
					}
					,new Object[] {
				T001A3_A424CEProCod, T001A3_A678CEProFilCo, T001A3_A925CEPCNNro, T001A3_A926CEPCNCor, T001A3_A919CEPCNIDE, T001A3_A5953CEPCNUsu, T001A3_A5954CEPCNTst, T001A3_A5952CEPCNPrg, T001A3_A915CEPCNCodBa, T001A3_A916CEPCNQtdAt,
				T001A3_A918CEPCNQTDV1, T001A3_A8517CEPCNIdx, T001A3_A8518CEPCNQtdEt, T001A3_A25CMEmpCod
				}
				,new Object[] {
				T001A4_A424CEProCod, T001A4_A678CEProFilCo, T001A4_A925CEPCNNro, T001A4_A926CEPCNCor, T001A4_A919CEPCNIDE, T001A4_A5953CEPCNUsu, T001A4_A5954CEPCNTst, T001A4_A5952CEPCNPrg, T001A4_A915CEPCNCodBa, T001A4_A916CEPCNQtdAt,
				T001A4_A918CEPCNQTDV1, T001A4_A8517CEPCNIdx, T001A4_A8518CEPCNQtdEt, T001A4_A25CMEmpCod
				}
				,new Object[] {
				T001A5_A777CEProFQtdV, T001A5_A730CEProFQtdA, T001A5_A914CEProFIDEP, T001A5_A25CMEmpCod, T001A5_A678CEProFilCo, T001A5_A424CEProCod
				}
				,new Object[] {
				T001A6_A777CEProFQtdV, T001A6_A730CEProFQtdA, T001A6_A914CEProFIDEP, T001A6_A25CMEmpCod, T001A6_A678CEProFilCo, T001A6_A424CEProCod
				}
				,new Object[] {
				T001A7_A694CMEmpGrd
				}
				,new Object[] {
				T001A8_A25CMEmpCod
				}
				,new Object[] {
				T001A9_A514CEProDes
				}
				,new Object[] {
				T001A11_A912CEProFQtdP, T001A11_A913CEProFQV1P
				}
				,new Object[] {
				T001A13_A514CEProDes, T001A13_A777CEProFQtdV, T001A13_A730CEProFQtdA, T001A13_A694CMEmpGrd, T001A13_A914CEProFIDEP, T001A13_A25CMEmpCod, T001A13_A678CEProFilCo, T001A13_A424CEProCod, T001A13_A912CEProFQtdP, T001A13_A913CEProFQV1P
				}
				,new Object[] {
				T001A14_A25CMEmpCod, T001A14_A424CEProCod, T001A14_A678CEProFilCo
				}
				,new Object[] {
				T001A15_A25CMEmpCod, T001A15_A678CEProFilCo, T001A15_A424CEProCod
				}
				,new Object[] {
				T001A16_A25CMEmpCod, T001A16_A678CEProFilCo, T001A16_A424CEProCod
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				T001A21_A25CMEmpCod, T001A21_A424CEProCod, T001A21_A678CEProFilCo
				}
				,new Object[] {
				T001A22_A696CECrsCod, T001A22_A424CEProCod, T001A22_A678CEProFilCo, T001A22_A925CEPCNNro, T001A22_A926CEPCNCor, T001A22_A919CEPCNIDE, T001A22_A5953CEPCNUsu, T001A22_A5954CEPCNTst, T001A22_A5952CEPCNPrg, T001A22_A915CEPCNCodBa,
				T001A22_A916CEPCNQtdAt, T001A22_A918CEPCNQTDV1, T001A22_A8517CEPCNIdx, T001A22_A8518CEPCNQtdEt, T001A22_A25CMEmpCod, T001A22_A921CEPCNRGB1, T001A22_n921CEPCNRGB1, T001A22_A922CEPCNRGB2, T001A22_n922CEPCNRGB2, T001A22_A923CEPCNRGB3,
				T001A22_n923CEPCNRGB3, T001A22_A924CEPCNCor_D, T001A22_n924CEPCNCor_D
				}
				,new Object[] {
				T001A23_A25CMEmpCod, T001A23_A424CEProCod, T001A23_A678CEProFilCo, T001A23_A925CEPCNNro, T001A23_A926CEPCNCor
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				T001A27_A921CEPCNRGB1, T001A27_n921CEPCNRGB1, T001A27_A922CEPCNRGB2, T001A27_n922CEPCNRGB2, T001A27_A923CEPCNRGB3, T001A27_n923CEPCNRGB3, T001A27_A924CEPCNCor_D, T001A27_n924CEPCNCor_D
				}
				,new Object[] {
				T001A28_A25CMEmpCod, T001A28_A424CEProCod, T001A28_A678CEProFilCo, T001A28_A925CEPCNNro, T001A28_A926CEPCNCor
				}
			}
			);
			reloadDynamicLists(0);
			// The key and prior-value fields restart at 0, and the code and branch edit controls
			// are refreshed from the current A values.
			K424CEProCod = 0;
			edtCEProCod.setValue(A424CEProCod);
			Z424CEProCod = 0;
			edtCEProCod.setValue(A424CEProCod);
			K678CEProFilCo = 0;
			edtCEProFilCo.setValue(A678CEProFilCo);
			Z678CEProFilCo = 0;
			edtCEProFilCo.setValue(A678CEProFilCo);
			Z25CMEmpCod = 0;
			AV65Pgmdesc = "Estoque Produto Cor x Número";
			// Shows today's date and the program name in their controls once initialization ends.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV62Pgmname = "TTCE02Q";
			edtavPgmname.setValue(AV62Pgmname);
		}
		/// <summary>
		/// Adapter the grid framework calls for grid 29. Each callback forwards to the matching
		/// _flow29 method of the owning form, except refreshScreen, which pushes all form variables
		/// to the controls.
		/// </summary>
		public class TTCE02Q_flow29 : com.genexus.ui.GXSubfileFlow
		{
			   /// <summary>
			   /// The owning form that every callback forwards to. Only the constructor sets it.
			   /// </summary>
			   private ttce02q _sf ;

			   public TTCE02Q_flow29( ttce02q uType )
			   {
				  _sf = uType ;
			   }

			   public bool isLoadAtStartup( )
			   {
				  return _sf.isLoadAtStartup_flow29( ) ;
			   }

			   public void autoRefresh( GXSubfile subfile ,
						  bool loadedFirstTime )
			   {
				  _sf.autoRefresh_flow29( subfile ,  loadedFirstTime ) ;
			   }

			   public bool getSearch( )
			   {
				  return _sf.getSearch_flow29( ) ;
			   }

			   public void resetSubfileConditions( )
			   {
				  _sf.resetSubfileConditions_flow29( ) ;
			   }

			   public void resetSearchConditions( bool defaults )
			   {
				  _sf.resetSearchConditions_flow29( defaults ) ;
			   }

			   public GXSubfileElement getNewSubfileElement( )
			   {
				  return _sf.getNewSubfileElement_flow29( ) ;
			   }

			   public void refreshScreen( )
			   {
				  _sf.VariablesToControls( ) ;
			   }

			   /// <summary>
			   /// Overload that evaluates the search for a single grid element instead of the whole
			   /// grid.
			   /// </summary>
			   public bool getSearch( GXSubfileElement subfileElement )
			   {
				  return _sf.getSearch_flow29( subfileElement ) ;
			   }

			   public void setConditionalColor( GUIObject comp ,
							  GXSubfileElement element )
			   {
				  _sf.setConditionalColor_flow29( comp ,  element ) ;
			   }

			   /// <summary>
			   /// Forwards the column index, the element and its current enabled state, so the form
			   /// decides per cell whether input is refused.
			   /// </summary>
			   public bool getNoaccept( int col ,
						  GXSubfileElement element ,
						  bool enabled )
			   {
				  return _sf.getNoaccept_flow29( col ,  element ,  enabled ) ;
			   }

			   public void refresh( )
			   {
				  _sf.refresh_flow29( ) ;
			   }

		}

	}
}
