/*
 * Validates and confirms one header record together with the rows of its grid, releases cursors
 * and connections when the program ends, and sets every field and database buffer to its starting
 * value. CONFIRM_6X0 checks the header in the current Gx_mode and then hands over to
 * CONFIRM_6X186, which walks the grid rows and picks insert, update or delete checks for each one.
 * The grid loop changes Gx_mode and the O-prefixed fields, and both are put back before control
 * returns. initialize gives the DataStoreProvider one result-buffer array per statement before any
 * query runs. The nested TTCR05H_flow25 class passes subfile callbacks back to its owning
 * instance.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class ttcr05h : GXTransaction
	{
      /// <summary>
      /// Loads the grid element at nGXsfl_25_idx into the form variables and then advances the
      /// index. Callers must keep the index below subSf1.getItemCount(), and the loop in
      /// CONFIRM_6X186 ends only because of the increment here.
      /// </summary>
      protected void ReadRow6X186( )
      {
         this.subttcr05h__sf1 = (subttcr05h__sf1) subSf1.getElementAt((int) (nGXsfl_25_idx));
         // Must run after the element is fetched, so the A-prefixed variables that the validation
         // routines read hold this row's values.
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      /// <summary>
      /// Confirms the header first and only then the grid. If the header check leaves AnyError or
      /// sanomodError set, the rows are never examined and IsConfirmed stays as it was.
      /// </summary>
      protected void CONFIRM_6X0( )
      {
         BeforeValidate6X185( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete controls run. In any other mode the header's
            // extended-table checks run instead.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6X185( ) ;
            }
            else
            {
               CheckExtendedTable6X185( ) ;
               // Closes the cursors opened by the extended-table check before the grid rows are
               // validated.
               CloseExtendedTableCursors6X185( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // CONFIRM_6X186 sets Gx_mode to "INS", "UPD" or "DLT" for each row, so the header mode
            // is saved here and written back on both the success path and the failure path.
            sMode185 = Gx_mode;
            CONFIRM_6X186( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode185;
               /* Save bitmap of the enter button */
               PreviousBitmap = bttBtn_enter1.getBitmap();
               // IsConfirmed is set only if AnyError is still zero after the whole grid pass, so
               // one failing row blocks confirmation of the header as well.
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            /* Restore parent mode. */
            Gx_mode = sMode185;
         }
      }

      /// <summary>
      /// Validates each grid row according to its loaded, changed and deleted flags and whether its
      /// key exists (RcdFound186). A new row whose key is missing is checked as an insert. A new
      /// row whose key already exists raises GXM_noupdate. A loaded row marked deleted runs the
      /// delete controls, and a changed one is checked as an update. A loaded row whose key is gone
      /// raises GXM_recdeleted unless it is also marked deleted.
      /// </summary>
      protected void CONFIRM_6X186( )
      {
         // Saves the O-prefixed values. The loop overwrites them row by row, and they are restored
         // after the loop.
         s3488CRPtm2PrxI = O3488CRPtm2PrxI;
         s3486CRPtm2AuxV = O3486CRPtm2AuxV;
         s3485CRPTm2VlrP = O3485CRPTm2VlrP;
         // Restarts at the first row. ReadRow6X186 does the incrementing.
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subSf1.getItemCount() )
         {
            ReadRow6X186( ) ;
            // Rows that are neither loaded nor changed are skipped without a key lookup or any
            // validation.
            if ( ( this.subttcr05h__sf1.isLoaded() != 0 ) || ( this.subttcr05h__sf1.isChanged() != 0 ) )
            {
               // The branches below depend on RcdFound186, which is read after this call.
               GetKey6X186( ) ;
               // Inside this block the condition means a row added in the grid, not read from the
               // database, and not marked for deletion.
               if ( ( this.subttcr05h__sf1.isLoaded() == 0 ) && ( this.subttcr05h__sf1.isDeleted() == 0 ) )
               {
                  // The new row's key is not yet stored, so it is treated as an insert.
                  if ( RcdFound186 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate6X186( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6X186( ) ;
                        CloseExtendedTableCursors6X186( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           /* Save bitmap of the enter button */
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1 ;
                        }
                        // After each validated row, its values become the O-prefixed values that
                        // the next row's checks see. For example, the PrxI used by the second
                        // row's check is the first row's A3488CRPtm2PrxI.
                        O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                        O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                        O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is rejected rather than turned into an
                     // update. Focus moves to the header code field.
                     pushError( context.GetMessage( "GXM_noupdate", ""));
                     AnyError = 1;
                     setNextFocus( edtCRPTmCod);
                  }
               }
               else
               {
                  // The row was loaded from the database or marked deleted, and its key still
                  // exists.
                  if ( RcdFound186 != 0 )
                  {
                     if ( this.subttcr05h__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored record is read again by primary key and loaded before the
                        // delete controls run, so they check the database values rather than the
                        // grid values.
                        getByPrimaryKey6X186( ) ;
                        Load6X186( ) ;
                        BeforeValidate6X186( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6X186( ) ;
                           O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                           O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                           O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                        }
                     }
                     else
                     {
                        // A loaded row that has not been changed and is not deleted passes through
                        // with no checks and no mode change.
                        if ( this.subttcr05h__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate6X186( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6X186( ) ;
                              CloseExtendedTableCursors6X186( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 /* Save bitmap of the enter button */
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1 ;
                              }
                              O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                              O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                              O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key is no longer in the database. A row also marked deleted is skipped
                     // without error, and any other row reports GXM_recdeleted.
                     if ( this.subttcr05h__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", ""));
                        AnyError = 1;
                        setNextFocus( edtCRPTmCod);
                     }
                  }
               }
            }
         }
         // Closes the load pass on the grid once every row has been visited.
         subSf1.endLoad();
         // Restores the O-prefixed values saved before the loop, so per-row overwrites do not
         // outlast the confirmation.
         O3488CRPtm2PrxI = s3488CRPtm2PrxI;
         O3486CRPtm2AuxV = s3486CRPtm2AuxV;
         O3485CRPTm2VlrP = s3485CRPTm2VlrP;
      }

      /// <summary>
      /// Runs the exit event E286X2 at most once, guarded by exitExecuted. It then closes open
      /// cursors, cleans up the external-module context and calls the base cleanup. Database
      /// connections are closed only when this instance is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E286X2();
         }
         CloseOpenCursors();
         /* Cleaning up context for external modules. */
         com.genexus.Application.cleanup( context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes statements 3 and 5 of pr_default by index. Other statements in the provider are not
      /// closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(5);
      }

      /// <summary>
      /// Gives every string field an empty value, every date DateTime.MinValue, and every cursor
      /// buffer a one-element array. It then creates the data store and applies the screen
      /// defaults. The buffers must exist before the DataStoreProvider is built, because it
      /// receives these array instances.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3492CRPtm4ProD = "";
         A3493CRPtm4Pro_ = "";
         AV22QtdEstOk = "";
         AV81LibVda = "";
         AV51FilOk = "";
         A3496CRPtm4Pro = "";
         A3497CRPtm4ProC = "";
         A3498CRPtm4ProN = "";
         A3500CRPtm4ReaP = "";
         A3502CRPtm4AceQ = "";
         A3503CRPtm4AceP = "";
         A3506CRPtm4NroS = "";
         Z3492CRPtm4ProD = "";
         Z3493CRPtm4Pro_ = "";
         Z3496CRPtm4Pro = "";
         Z3497CRPtm4ProC = "";
         Z3498CRPtm4ProN = "";
         Z3500CRPtm4ReaP = "";
         Z3502CRPtm4AceQ = "";
         Z3503CRPtm4AceP = "";
         Z3506CRPtm4NroS = "";
         // Creates an empty grid row object, so subttcr05h__sf1 is never null before ReadRow6X186
         // first replaces it.
         subttcr05h__sf1 = new subttcr05h__sf1( );
         E3493CRPtm4Pro_ = "";
         sMode186 = "";
         Gx_date = DateTime.MinValue;
         AV112Pgmname = "";
         AV35CEProDes = "";
         scmdbuf = "";
         T006X2_A25CMEmpCod = new short[1] ;
         AV83CROrcDtaHor = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV114Pgmdesc = "";
         AV93UsaBD = "";
         AV25OK = "";
         AV82Logotipo = "";
         AV115Logotipo_GXI = "";
         // Each of the three 100-entry string arrays is filled by a 1-based loop that writes index
         // GX_I-1, so slots 0 through 99 all become empty strings.
         AV84Vetor = new string [100] ;
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV84Vetor[GX_I-1] = "";
         }
         AV85Alt_Descricao = "";
         AV107SalvarPorProcTRN = "";
         AV108TrocaPorWP = "";
         AV26SgPrgNom = "";
         AV27AcesOk = "";
         AV39EftLct = "";
         AV43CRTrc1Dta = DateTime.MinValue;
         AV44CRTrc1Hor = "";
         AV41CRMovDta = DateTime.MinValue;
         GXt_char3 = "";
         AV31Ok1 = "";
         AV30CliDes = "";
         AV75CRDepNom = "";
         AV55Conceito = "";
         AV56DtaPriAbe = DateTime.MinValue;
         AV57DtaUltCom = DateTime.MinValue;
         AV67OK3 = "";
         AV62AceCus = "";
         AV70CMFilPreBal = "";
         AV69CMEmpGerCodBarAut = "";
         AV24FLag = "";
         AV77CEProFab = "";
         AV79CEProCliDes = "";
         AV65ApeOutTip = "";
         AV80VoltaTela = "";
         AV106DtaNull = DateTime.MinValue;
         AV103DtaAux = DateTime.MinValue;
         AV76AbrPorSer = "";
         // Same 100-slot, 1-based fill pattern as AV84Vetor.
         AV89Programa_Autoridade = new string [100] ;
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV89Programa_Autoridade[GX_I-1] = "";
         }
         AV90V_Eventos = new string [100] ;
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV90V_Eventos[GX_I-1] = "";
         }
         T006X3_A25CMEmpCod = new short[1] ;
         T006X3_A3510CRPTmCod = new short[1] ;
         T006X3_A3511CRPtm4IteA = new short[1] ;
         T006X3_A424CEProCod = new long[1] ;
         T006X3_A3512CRPtm4Item = new int[1] ;
         T006X3_A3499CRPTm4VlrU = new decimal[1] ;
         T006X3_A1744CRPTm4Qtd = new decimal[1] ;
         T006X8_A3510CRPTmCod = new short[1] ;
         T006X8_A3487CRPtm2DspV = new long[1] ;
         T006X8_A3488CRPtm2PrxI = new int[1] ;
         T006X8_A25CMEmpCod = new short[1] ;
         T006X9_A25CMEmpCod = new short[1] ;
         T006X9_A3510CRPTmCod = new short[1] ;
         T006X7_A3510CRPTmCod = new short[1] ;
         T006X7_A3487CRPtm2DspV = new long[1] ;
         T006X7_A3488CRPtm2PrxI = new int[1] ;
         T006X7_A25CMEmpCod = new short[1] ;
         sMode185 = "";
         oldMode = "";
         T006X10_A25CMEmpCod = new short[1] ;
         T006X10_A3510CRPTmCod = new short[1] ;
         T006X11_A25CMEmpCod = new short[1] ;
         T006X11_A3510CRPTmCod = new short[1] ;
         T006X6_A3510CRPTmCod = new short[1] ;
         T006X6_A3487CRPtm2DspV = new long[1] ;
         T006X6_A3488CRPtm2PrxI = new int[1] ;
         T006X6_A25CMEmpCod = new short[1] ;
         T006X15_A25CMEmpCod = new short[1] ;
         T006X15_A3510CRPTmCod = new short[1] ;
         T006X15_A3558CRPtm3NroP = new short[1] ;
         T006X5_A3510CRPTmCod = new short[1] ;
         T006X5_A3511CRPtm4IteA = new short[1] ;
         T006X5_A3512CRPtm4Item = new int[1] ;
         T006X5_A3567CRPtm4QtdA = new int[1] ;
         T006X5_A1744CRPTm4Qtd = new decimal[1] ;
         T006X5_A3505CRPtm4PreT = new decimal[1] ;
         // String buffers start as a one-element array holding an empty string, while numeric
         // buffers rely on the default zero of new arrays.
         T006X5_A3492CRPtm4ProD = new string[] {""} ;
         T006X5_A3493CRPtm4Pro_ = new string[] {""} ;
         T006X5_A3504CRPtm4FilS = new short[1] ;
         T006X5_A3490CRPtm4MrgP = new decimal[1] ;
         T006X5_A3491CRPtm4CusP = new decimal[1] ;
         T006X5_A3494CRPtm4PerD = new decimal[1] ;
         T006X5_A3495CRPtm4VlrD = new decimal[1] ;
         T006X5_A3496CRPtm4Pro = new string[] {""} ;
         T006X5_A3497CRPtm4ProC = new string[] {""} ;
         T006X5_A3498CRPtm4ProN = new string[] {""} ;
         T006X5_A3499CRPTm4VlrU = new decimal[1] ;
         T006X5_A3500CRPtm4ReaP = new string[] {""} ;
         T006X5_A3501CRPtm4QtdC = new decimal[1] ;
         T006X5_A3502CRPtm4AceQ = new string[] {""} ;
         T006X5_A3503CRPtm4AceP = new string[] {""} ;
         T006X5_A3506CRPtm4NroS = new string[] {""} ;
         T006X5_A3508CRPtm4VU2 = new decimal[1] ;
         T006X5_A3509CRPtm4PT2 = new decimal[1] ;
         T006X5_A25CMEmpCod = new short[1] ;
         T006X5_A424CEProCod = new long[1] ;
         T006X17_A25CMEmpCod = new short[1] ;
         T006X17_A3510CRPTmCod = new short[1] ;
         T006X18_A3510CRPTmCod = new short[1] ;
         T006X18_A3511CRPtm4IteA = new short[1] ;
         T006X18_A3512CRPtm4Item = new int[1] ;
         T006X18_A3567CRPtm4QtdA = new int[1] ;
         T006X18_A1744CRPTm4Qtd = new decimal[1] ;
         T006X18_A3505CRPtm4PreT = new decimal[1] ;
         T006X18_A3492CRPtm4ProD = new string[] {""} ;
         T006X18_A3493CRPtm4Pro_ = new string[] {""} ;
         T006X18_A3504CRPtm4FilS = new short[1] ;
         T006X18_A3490CRPtm4MrgP = new decimal[1] ;
         T006X18_A3491CRPtm4CusP = new decimal[1] ;
         T006X18_A3494CRPtm4PerD = new decimal[1] ;
         T006X18_A3495CRPtm4VlrD = new decimal[1] ;
         T006X18_A3496CRPtm4Pro = new string[] {""} ;
         T006X18_A3497CRPtm4ProC = new string[] {""} ;
         T006X18_A3498CRPtm4ProN = new string[] {""} ;
         T006X18_A3499CRPTm4VlrU = new decimal[1] ;
         T006X18_A3500CRPtm4ReaP = new string[] {""} ;
         T006X18_A3501CRPtm4QtdC = new decimal[1] ;
         T006X18_A3502CRPtm4AceQ = new string[] {""} ;
         T006X18_A3503CRPtm4AceP = new string[] {""} ;
         T006X18_A3506CRPtm4NroS = new string[] {""} ;
         T006X18_A3508CRPtm4VU2 = new decimal[1] ;
         T006X18_A3509CRPtm4PT2 = new decimal[1] ;
         T006X18_A25CMEmpCod = new short[1] ;
         T006X18_A424CEProCod = new long[1] ;
         T006X19_A25CMEmpCod = new short[1] ;
         T006X19_A3510CRPTmCod = new short[1] ;
         T006X19_A3511CRPtm4IteA = new short[1] ;
         T006X19_A424CEProCod = new long[1] ;
         T006X19_A3512CRPtm4Item = new int[1] ;
         T006X4_A3510CRPTmCod = new short[1] ;
         T006X4_A3511CRPtm4IteA = new short[1] ;
         T006X4_A3512CRPtm4Item = new int[1] ;
         T006X4_A3567CRPtm4QtdA = new int[1] ;
         T006X4_A1744CRPTm4Qtd = new decimal[1] ;
         T006X4_A3505CRPtm4PreT = new decimal[1] ;
         T006X4_A3492CRPtm4ProD = new string[] {""} ;
         T006X4_A3493CRPtm4Pro_ = new string[] {""} ;
         T006X4_A3504CRPtm4FilS = new short[1] ;
         T006X4_A3490CRPtm4MrgP = new decimal[1] ;
         T006X4_A3491CRPtm4CusP = new decimal[1] ;
         T006X4_A3494CRPtm4PerD = new decimal[1] ;
         T006X4_A3495CRPtm4VlrD = new decimal[1] ;
         T006X4_A3496CRPtm4Pro = new string[] {""} ;
         T006X4_A3497CRPtm4ProC = new string[] {""} ;
         T006X4_A3498CRPtm4ProN = new string[] {""} ;
         T006X4_A3499CRPTm4VlrU = new decimal[1] ;
         T006X4_A3500CRPtm4ReaP = new string[] {""} ;
         T006X4_A3501CRPtm4QtdC = new decimal[1] ;
         T006X4_A3502CRPtm4AceQ = new string[] {""} ;
         T006X4_A3503CRPtm4AceP = new string[] {""} ;
         T006X4_A3506CRPtm4NroS = new string[] {""} ;
         T006X4_A3508CRPtm4VU2 = new decimal[1] ;
         T006X4_A3509CRPtm4PT2 = new decimal[1] ;
         T006X4_A25CMEmpCod = new short[1] ;
         T006X4_A424CEProCod = new long[1] ;
         T006X23_A25CMEmpCod = new short[1] ;
         T006X23_A3510CRPTmCod = new short[1] ;
         T006X23_A3511CRPtm4IteA = new short[1] ;
         T006X23_A424CEProCod = new long[1] ;
         T006X23_A3512CRPtm4Item = new int[1] ;
         // Each inner array lists the output buffers of one statement, in statement order.
         // Statements that return no columns get an empty array so the positions of later
         // statements do not shift.
         pr_default = new DataStoreProvider(context, new ttcr05h__default(),
            new Object[][] {
                new Object[] {
               T006X2_A25CMEmpCod
               }
               , new Object[] {
               T006X3_A25CMEmpCod, T006X3_A3510CRPTmCod, T006X3_A3511CRPtm4IteA, T006X3_A424CEProCod, T006X3_A3512CRPtm4Item, T006X3_A3499CRPTm4VlrU, T006X3_A1744CRPTm4Qtd
               }
               , new Object[] {
               T006X4_A3510CRPTmCod, T006X4_A3511CRPtm4IteA, T006X4_A3512CRPtm4Item, T006X4_A3567CRPtm4QtdA, T006X4_A1744CRPTm4Qtd, T006X4_A3505CRPtm4PreT, T006X4_A3492CRPtm4ProD, T006X4_A3493CRPtm4Pro_, T006X4_A3504CRPtm4FilS, T006X4_A3490CRPtm4MrgP,
               T006X4_A3491CRPtm4CusP, T006X4_A3494CRPtm4PerD, T006X4_A3495CRPtm4VlrD, T006X4_A3496CRPtm4Pro, T006X4_A3497CRPtm4ProC, T006X4_A3498CRPtm4ProN, T006X4_A3499CRPTm4VlrU, T006X4_A3500CRPtm4ReaP, T006X4_A3501CRPtm4QtdC, T006X4_A3502CRPtm4AceQ,
               T006X4_A3503CRPtm4AceP, T006X4_A3506CRPtm4NroS, T006X4_A3508CRPtm4VU2, T006X4_A3509CRPtm4PT2, T006X4_A25CMEmpCod, T006X4_A424CEProCod
               }
               , new Object[] {
               T006X5_A3510CRPTmCod, T006X5_A3511CRPtm4IteA, T006X5_A3512CRPtm4Item, T006X5_A3567CRPtm4QtdA, T006X5_A1744CRPTm4Qtd, T006X5_A3505CRPtm4PreT, T006X5_A3492CRPtm4ProD, T006X5_A3493CRPtm4Pro_, T006X5_A3504CRPtm4FilS, T006X5_A3490CRPtm4MrgP,
               T006X5_A3491CRPtm4CusP, T006X5_A3494CRPtm4PerD, T006X5_A3495CRPtm4VlrD, T006X5_A3496CRPtm4Pro, T006X5_A3497CRPtm4ProC, T006X5_A3498CRPtm4ProN, T006X5_A3499CRPTm4VlrU, T006X5_A3500CRPtm4ReaP, T006X5_A3501CRPtm4QtdC, T006X5_A3502CRPtm4AceQ,
               T006X5_A3503CRPtm4AceP, T006X5_A3506CRPtm4NroS, T006X5_A3508CRPtm4VU2, T006X5_A3509CRPtm4PT2, T006X5_A25CMEmpCod, T006X5_A424CEProCod
               }
               , new Object[] {
               T006X6_A3510CRPTmCod, T006X6_A3487CRPtm2DspV, T006X6_A3488CRPtm2PrxI, T006X6_A25CMEmpCod
               }
               , new Object[] {
               T006X7_A3510CRPTmCod, T006X7_A3487CRPtm2DspV, T006X7_A3488CRPtm2PrxI, T006X7_A25CMEmpCod
               }
               , new Object[] {
               T006X8_A3510CRPTmCod, T006X8_A3487CRPtm2DspV, T006X8_A3488CRPtm2PrxI, T006X8_A25CMEmpCod
               }
               , new Object[] {
               T006X9_A25CMEmpCod, T006X9_A3510CRPTmCod
               }
               , new Object[] {
               T006X10_A25CMEmpCod, T006X10_A3510CRPTmCod
               }
               , new Object[] {
               T006X11_A25CMEmpCod, T006X11_A3510CRPTmCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006X15_A25CMEmpCod, T006X15_A3510CRPTmCod, T006X15_A3558CRPtm3NroP
               }
               , new Object[] {
               }
               , new Object[] {
               T006X17_A25CMEmpCod, T006X17_A3510CRPTmCod
               }
               , new Object[] {
               T006X18_A3510CRPTmCod, T006X18_A3511CRPtm4IteA, T006X18_A3512CRPtm4Item, T006X18_A3567CRPtm4QtdA, T006X18_A1744CRPTm4Qtd, T006X18_A3505CRPtm4PreT, T006X18_A3492CRPtm4ProD, T006X18_A3493CRPtm4Pro_, T006X18_A3504CRPtm4FilS, T006X18_A3490CRPtm4MrgP,
               T006X18_A3491CRPtm4CusP, T006X18_A3494CRPtm4PerD, T006X18_A3495CRPtm4VlrD, T006X18_A3496CRPtm4Pro, T006X18_A3497CRPtm4ProC, T006X18_A3498CRPtm4ProN, T006X18_A3499CRPTm4VlrU, T006X18_A3500CRPtm4ReaP, T006X18_A3501CRPtm4QtdC, T006X18_A3502CRPtm4AceQ,
               T006X18_A3503CRPtm4AceP, T006X18_A3506CRPtm4NroS, T006X18_A3508CRPtm4VU2, T006X18_A3509CRPtm4PT2, T006X18_A25CMEmpCod, T006X18_A424CEProCod
               }
               , new Object[] {
               T006X19_A25CMEmpCod, T006X19_A3510CRPTmCod, T006X19_A3511CRPtm4IteA, T006X19_A424CEProCod, T006X19_A3512CRPtm4Item
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006X23_A25CMEmpCod, T006X23_A3510CRPTmCod, T006X23_A3511CRPtm4IteA, T006X23_A424CEProCod, T006X23_A3512CRPtm4Item
               }
            }
         );
         // Reloads dynamic lists only after the provider exists, since loading them may use
         // pr_default.
         reloadDynamicLists(0);
         K3510CRPTmCod = 0;
         // Pushes A3510CRPTmCod to the code control twice, after K3510CRPTmCod and after
         // Z3510CRPTmCod are zeroed. Nothing in this method assigns A3510CRPTmCod before these
         // calls.
         edtCRPTmCod.setValue( (long)(A3510CRPTmCod));
         Z3510CRPTmCod = 0;
         edtCRPTmCod.setValue( (long)(A3510CRPTmCod));
         Z25CMEmpCod = 0;
         AV114Pgmdesc = "Pedido ( Quantidade Inteira )";
         // The program name is stored and also shown in its screen control.
         AV112Pgmname = "TTCR05H";
         edtavPgmname.setValue( AV112Pgmname);
         // The current date is taken from the request context, not the system clock directly, and
         // then displayed.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // The A, Z and i copies of each default start equal: 0 for A3504CRPtm4FilS and 1000 for
         // A3567CRPtm4QtdA. This way a field left at its default is not seen as changed from Z.
         A3504CRPtm4FilS = 0;
         Z3504CRPtm4FilS = 0;
         i3504CRPtm4FilS = 0;
         A3567CRPtm4QtdA = 1000;
         Z3567CRPtm4QtdA = 1000;
         i3567CRPtm4QtdA = 1000;
      }

      /// <summary>
      /// Implements GXSubfileFlow for grid 25 by forwarding each callback to the matching _flow25
      /// method of the owning ttcr05h. The grid logic stays in the transaction class, and this
      /// adapter holds no state of its own.
      /// </summary>
      public class TTCR05H_flow25 : GXSubfileFlow
      {
        /// <summary>
        /// The owning transaction, set once in the constructor and used by every forwarded call.
        /// </summary>
        private ttcr05h _sf ;

        public TTCR05H_flow25( ttcr05h uType )
        {
          _sf = uType ;
        }

        /// <summary>
        /// Forwards to isLoadAtStartup_flow25 and returns its answer unchanged.
        /// </summary>
        public bool isLoadAtStartup( )
        {
          return _sf.isLoadAtStartup_flow25() ;
        }

        /// <summary>
        /// Passes the subfile and the first-load flag through unchanged.
        /// </summary>
        public void autoRefresh( GXSubfile subfile ,
                                 bool loadedFirstTime )
        {
          _sf.autoRefresh_flow25( subfile ,  loadedFirstTime) ;
        }

        public bool getSearch( )
        {
          return _sf.getSearch_flow25() ;
        }

        public void resetSubfileConditions( )
        {
          _sf.resetSubfileConditions_flow25() ;
        }

        public void resetSearchConditions( bool defaults )
        {
          _sf.resetSearchConditions_flow25( defaults) ;
        }

        public GXSubfileElement getNewSubfileElement( )
        {
          return _sf.getNewSubfileElement_flow25() ;
        }

        /// <summary>
        /// This is the one member that does not call a _flow25 method. It casts the owner to
        /// GXWorkpanel and copies variables into the screen controls, so it requires the owner to
        /// be a GXWorkpanel at run time.
        /// </summary>
        public void refreshScreen( )
        {
          ((GXWorkpanel) _sf).VariablesToControls();
        }

        /// <summary>
        /// This overload passes one grid element, while the parameterless getSearch asks about the
        /// search as a whole.
        /// </summary>
        public bool getSearch( GXSubfileElement subfileElement )
        {
          return _sf.getSearch_flow25( subfileElement) ;
        }

        /// <summary>
        /// Passes the screen component and its grid element to the owner, which applies any
        /// conditional color.
        /// </summary>
        public void setConditionalColor( GUIObject comp ,
                                         GXSubfileElement element )
        {
          _sf.setConditionalColor_flow25( comp ,  element) ;
        }

        /// <summary>
        /// Passes the column number, the element and the current enabled state to the owner, whose
        /// result decides whether that cell accepts input.
        /// </summary>
        public bool getNoaccept( int col ,
                                 GXSubfileElement element ,
                                 bool enabled )
        {
          return _sf.getNoaccept_flow25( col ,  element ,  enabled) ;
        }

        /// <summary>
        /// Forwards to refresh_flow25, which is separate from refreshScreen's copy of variables
        /// into controls.
        /// </summary>
        public void refresh( )
        {
          _sf.refresh_flow25() ;
        }

      }

	}

}
