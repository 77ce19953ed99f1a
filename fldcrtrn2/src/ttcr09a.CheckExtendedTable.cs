/*
 * Runs a GeneXus transaction form over CREnc1 rows keyed by A25CMEmpCod, A26CMFilCod,
 * A1741CREnc1Dta and A1742CREnc1Hra, reading, stepping through, validating and inserting them
 * through numbered pr_default cursors. getByPrimaryKey fills the A fields from cursor 4 and keeps
 * a copy in the Z fields through ZM72194, then Load72194 and the detail scan fill the subgrid.
 * btn_enter compares the current key with that Z copy to choose between Insert72194, Update72194
 * and an error message. Insert72194 runs validation, the concurrency check and the insert cursor
 * in turn, skipping each step once AnyError is 1. The O and X copies of A3634CREnc1Tot keep the
 * loaded total so it can be put back before each write.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr09a : GXTransaction
   {
      protected void E12722( )
      {
         // Paired with eventLevelResetContext at the end of the method, so everything between runs
         // inside the event-level context.
         eventLevelContext();
         // GX_I runs from 1 to 100 and is used minus one, so indexes 0 to 99 of
         // AV48Programa_Autoridade are cleared, each followed by a refreshArray call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV48Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV49V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV49V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV49V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The arguments travel in one object array, and the called "execute" method can replace
         // its elements. The nine positions must stay in this order, because the block below reads
         // them back by index.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV49V_Eventos, AV48Programa_Autoridade, AV60Pgmname, AV47Evento_Retorno, AV12V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args still holds exactly nine elements. Otherwise the
         // AV variables keep the values they had before the call. Each unboxing cast throws
         // InvalidCastException if the returned element is not of the exact boxed type, for
         // example a short at index 0.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV49V_Eventos = (String[])(args[3]) ;
            AV48Programa_Autoridade = (String[])(args[4]) ;
            AV60Pgmname = (String)(args[5]) ;
            AV47Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // Pushes the values returned by the call into their edit fields. The two arrays and
         // AV47Evento_Retorno have no field here.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV60Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // Setup runs only while no error has been raised, but the caption and PreviousBitmap are
         // set in every case.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode194 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode194;
            }
            standaloneModal( ) ;
            // In every mode except "INS" the record must already exist. If getByPrimaryKey leaves
            // RcdFound194 at 0, GXM_noinsert is raised and focus moves to the CREnc1Dta field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound194 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCREnc1Dta );
               }
            }
         }
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first difference between an A field and its Z copy, and 0 otherwise. Only
      /// these six fields are compared, so changes to CPrg, CUsu, CHor or CDta alone return 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3640CREnc1Obs1, Z3640CREnc1Obs1) != 0 )
         {
            return 1;
         }
         else if ( StringUtil.StrCmp(A3641CREnc1Obs2, Z3641CREnc1Obs2) != 0 )
         {
            return 1;
         }
         else if ( StringUtil.StrCmp(A3642CREnc1CliD, Z3642CREnc1CliD) != 0 )
         {
            return 1;
         }
         else if ( StringUtil.StrCmp(A3643CREnc1CliT, Z3643CREnc1CliT) != 0 )
         {
            return 1;
         }
         else if ( A3644CREnc1Tip != Z3644CREnc1Tip )
         {
            return 1;
         }
         else if ( A685CPCliCod != Z685CPCliCod )
         {
            return 1;
         }
         return 0;
      }

      /// <summary>
      /// Fills the Z copies, which btn_enter, btn_delete and CheckOptimisticConcurrency72194 later
      /// compare with. GX_JID 12 or 0 copies only non-key columns, and -12 also copies the key, the
      /// total and the description.
      /// </summary>
      protected void ZM72194( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" the copy comes from the cursor 4 buffers (T00726), so it holds the row
            // as last read by getByPrimaryKey rather than any edited A value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3647CREnc1CPrg = T00726_A3647CREnc1CPrg[0];
               Z3648CREnc1CUsu = T00726_A3648CREnc1CUsu[0];
               Z3640CREnc1Obs1 = T00726_A3640CREnc1Obs1[0];
               Z3641CREnc1Obs2 = T00726_A3641CREnc1Obs2[0];
               Z3642CREnc1CliD = T00726_A3642CREnc1CliD[0];
               Z3643CREnc1CliT = T00726_A3643CREnc1CliT[0];
               Z3644CREnc1Tip = T00726_A3644CREnc1Tip[0];
               Z3646CREnc1CHor = T00726_A3646CREnc1CHor[0];
               Z3645CREnc1CDta = T00726_A3645CREnc1CDta[0];
               Z685CPCliCod = T00726_A685CPCliCod[0];
            }
            else
            {
               Z3647CREnc1CPrg = A3647CREnc1CPrg;
               Z3648CREnc1CUsu = A3648CREnc1CUsu;
               Z3640CREnc1Obs1 = A3640CREnc1Obs1;
               Z3641CREnc1Obs2 = A3641CREnc1Obs2;
               Z3642CREnc1CliD = A3642CREnc1CliD;
               Z3643CREnc1CliT = A3643CREnc1CliT;
               Z3644CREnc1Tip = A3644CREnc1Tip;
               Z3646CREnc1CHor = A3646CREnc1CHor;
               Z3645CREnc1CDta = A3645CREnc1CDta;
               Z685CPCliCod = A685CPCliCod;
            }
         }
         // Used by Load72194 after cursor 7 has filled every A field, including A963CPCliDes and
         // A3634CREnc1Tot.
         if ( GX_JID == -12 )
         {
            Z1741CREnc1Dta = A1741CREnc1Dta;
            Z1742CREnc1Hra = A1742CREnc1Hra;
            Z3647CREnc1CPrg = A3647CREnc1CPrg;
            Z3648CREnc1CUsu = A3648CREnc1CUsu;
            Z3640CREnc1Obs1 = A3640CREnc1Obs1;
            Z3641CREnc1Obs2 = A3641CREnc1Obs2;
            Z3642CREnc1CliD = A3642CREnc1CliD;
            Z3643CREnc1CliT = A3643CREnc1CliT;
            Z3644CREnc1Tip = A3644CREnc1Tip;
            Z3646CREnc1CHor = A3646CREnc1CHor;
            Z3645CREnc1CDta = A3645CREnc1CDta;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z685CPCliCod = A685CPCliCod;
            Z3634CREnc1Tot = A3634CREnc1Tot;
            Z963CPCliDes = A963CPCliDes;
         }
      }

      public override void standaloneNotModal( )
      {
         // These six fields display only. Their values are set from code, for example in E12722.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Cursor 5 looks up the pair A25CMEmpCod/A26CMFilCod. On status 101 it pushes the
         // 'Filiais' message and sets sanomodError to 1, which later suppresses the second
         // handleErrors call in btn_enter and btn_delete.
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(5);
         /* Using cursor T00729 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
         // When cursor 6 returns a row its total is used, otherwise the total starts at 0. Either
         // way O3634CREnc1Tot takes that value and the null flag is cleared.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A3634CREnc1Tot = T00729_A3634CREnc1Tot[0];
            n3634CREnc1Tot = T00729_n3634CREnc1Tot[0];
         }
         else
         {
            A3634CREnc1Tot = 0;
            n3634CREnc1Tot = false;
         }
         O3634CREnc1Tot = A3634CREnc1Tot;
         n3634CREnc1Tot = false;
         pr_default.close(6);
      }

      public override void standaloneModal( )
      {
         // Both columns are taken from the AV variables on every call. In "INS" mode with
         // Gx_BScreen 0, A3647CREnc1CPrg gets AV60Pgmname's value as it stood on entry, before the
         // branch below sets it to "TTCR09A".
         A3647CREnc1CPrg = AV60Pgmname;
         A3648CREnc1CUsu = AV7UsuNom;
         // Gx_BScreen is set to 1 by CheckExtendedTable72194, so this branch runs only when the
         // method is called before validation.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV63Pgmdesc = "Cadastro Produtos Encomenda";
            AV60Pgmname = "TTCR09A";
            edtavPgmname.setValue( AV60Pgmname );
         }
         // In "DLT" mode the detail grid is disabled.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subGridelement1.setEnabled( 0 );
         }
      }

      protected void Load72194( )
      {
         /* Using cursor T007211 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound194 = 1;
            A3647CREnc1CPrg = T007211_A3647CREnc1CPrg[0];
            A3648CREnc1CUsu = T007211_A3648CREnc1CUsu[0];
            A3640CREnc1Obs1 = T007211_A3640CREnc1Obs1[0];
            A3641CREnc1Obs2 = T007211_A3641CREnc1Obs2[0];
            A3642CREnc1CliD = T007211_A3642CREnc1CliD[0];
            A3643CREnc1CliT = T007211_A3643CREnc1CliT[0];
            A3644CREnc1Tip = T007211_A3644CREnc1Tip[0];
            A3646CREnc1CHor = T007211_A3646CREnc1CHor[0];
            A3645CREnc1CDta = T007211_A3645CREnc1CDta[0];
            A963CPCliDes = T007211_A963CPCliDes[0];
            A685CPCliCod = T007211_A685CPCliCod[0];
            A3634CREnc1Tot = T007211_A3634CREnc1Tot[0];
            n3634CREnc1Tot = T007211_n3634CREnc1Tot[0];
            ZM72194( -12) ;
         }
         pr_default.close(7);
         OnLoadActions72194( ) ;
         // X3634CREnc1Tot keeps the total as loaded, and btn_enter, btn_delete and
         // CheckExtendedTable72194 copy it back into O and A before writing.
         X3634CREnc1Tot = O3634CREnc1Tot;
      }

      protected void OnLoadActions72194( )
      {
         O3634CREnc1Tot = A3634CREnc1Tot;
         n3634CREnc1Tot = false;
         AV63Pgmdesc = "Cadastro Produtos Encomenda";
         AV60Pgmname = "TTCR09A";
         edtavPgmname.setValue( AV60Pgmname );
      }

      protected void CheckExtendedTable72194( )
      {
         // Restores the loaded total before validation so that earlier edits to A3634CREnc1Tot are
         // dropped.
         O3634CREnc1Tot = X3634CREnc1Tot;
         A3634CREnc1Tot = X3634CREnc1Tot;
         // Setting Gx_BScreen to 1 before standaloneModal keeps its "INS" branch from running
         // during validation.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV63Pgmdesc = "Cadastro Produtos Encomenda";
         AV60Pgmname = "TTCR09A";
         edtavPgmname.setValue( AV60Pgmname );
         /* Using cursor T00722 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A685CPCliCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Cadastro Fornecedor'.");
            AnyError = 1;
            setNextFocus( edtCPCliCod );
         }
         A963CPCliDes = T00722_A963CPCliDes[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Closes cursor 0, the one opened by CheckExtendedTable72194. Insert72194 calls this on
      /// every path.
      /// </summary>
      protected void CloseExtendedTableCursors72194( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound194 to 1 when cursor 8 reports any status other than 101 for the four-part
      /// key, and to 0 otherwise. No fields are loaded.
      /// </summary>
      protected void GetKey72194( )
      {
         /* Using cursor T007212 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound194 = 1;
         }
         else
         {
            RcdFound194 = 0;
         }
         pr_default.close(8);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00726 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
         // A row counts as found only when the status is not 101 and all four returned key columns
         // equal the requested key, so a cursor that lands on a neighbouring key is treated as not
         // found.
         if ( (pr_default.getStatus(4) != 101) && ( T00726_A1741CREnc1Dta[0] == A1741CREnc1Dta ) && ( StringUtil.StrCmp(T00726_A1742CREnc1Hra[0], A1742CREnc1Hra) == 0 ) && ( T00726_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00726_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM72194( 12) ;
            RcdFound194 = 1;
            A3647CREnc1CPrg = T00726_A3647CREnc1CPrg[0];
            A3648CREnc1CUsu = T00726_A3648CREnc1CUsu[0];
            A3640CREnc1Obs1 = T00726_A3640CREnc1Obs1[0];
            A3641CREnc1Obs2 = T00726_A3641CREnc1Obs2[0];
            A3642CREnc1CliD = T00726_A3642CREnc1CliD[0];
            A3643CREnc1CliT = T00726_A3643CREnc1CliT[0];
            A3644CREnc1Tip = T00726_A3644CREnc1Tip[0];
            A3646CREnc1CHor = T00726_A3646CREnc1CHor[0];
            A3645CREnc1CDta = T00726_A3645CREnc1CDta[0];
            A685CPCliCod = T00726_A685CPCliCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1741CREnc1Dta = A1741CREnc1Dta;
            Z1742CREnc1Hra = A1742CREnc1Hra;
            // The mode is switched to "DSP" only while Load72194 runs and is restored afterwards.
            // If loading raised an error, the record is treated as missing and its non-key fields
            // are reinitialized.
            sMode194 = Gx_mode;
            Gx_mode = "DSP";
            Load72194( ) ;
            if ( AnyError == 1 )
            {
               RcdFound194 = 0;
               InitializeNonKey72194( ) ;
            }
            Gx_mode = sMode194;
         }
         else
         {
            RcdFound194 = 0;
            InitializeNonKey72194( ) ;
            sMode194 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode194;
         }
         // The K fields keep the key as it stood after this lookup.
         K1741CREnc1Dta = A1741CREnc1Dta;
         K1742CREnc1Hra = A1742CREnc1Hra;
         pr_default.close(4);
         hasData = 0;
         subGridelement1.startLoad();
         this.subttcr09a__gridelement1 = new subttcr09a__gridelement1();
         // The detail rows are scanned only for a found header. Each row is read with
         // getByPrimaryKey72195 and added with AddRow72195, and hasData records whether at least
         // one row came back.
         if ( RcdFound194 == 1 )
         {
            ScanStart72195( ) ;
            while ( RcdFound195 != 0 )
            {
               hasData = 1;
               getByPrimaryKey72195( ) ;
               O3638CREnc2TotP = A3638CREnc2TotP;
               O3634CREnc1Tot = A3634CREnc1Tot;
               n3634CREnc1Tot = false;
               AddRow72195( ) ;
               ScanNext72195( ) ;
            }
            ScanEnd72195( ) ;
         }
         // After the scan a fresh element is built and handed to endLoad, in "INS" mode when no
         // detail rows were found. The field is then pointed back at the element that held the
         // scanned rows, and Gx_mode is restored from oldMode before endLoad.
         subttcr09a__gridelement1 loadedElement = this.subttcr09a__gridelement1;
         this.subttcr09a__gridelement1 = new subttcr09a__gridelement1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll72195( ) ;
         standaloneModal72195( ) ;
         variablesToSubfile39( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad( this.subttcr09a__gridelement1 );
         this.subttcr09a__gridelement1 = loadedElement;
      }

      /// <summary>
      /// GetKey72194 sets RcdFound194, but getByPrimaryKey then sets it again, so the value left
      /// afterwards comes from getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey72194( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Starts from the current key and skips every row whose four key columns equal it. The
         // first other row is taken only if it has the same A25CMEmpCod and A26CMFilCod. For
         // example, if the current key is company 1, branch 2, and the next different row belongs
         // to branch 3, RcdFound194 stays 0 and the key is unchanged.
         RcdFound194 = 0;
         /* Using cursor T007213 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T007213_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007213_A26CMFilCod[0] == A26CMFilCod ) && ( T007213_A1741CREnc1Dta[0] == A1741CREnc1Dta ) && ( StringUtil.StrCmp(T007213_A1742CREnc1Hra[0], A1742CREnc1Hra) == 0 ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T007213_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007213_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A1741CREnc1Dta = T007213_A1741CREnc1Dta[0];
               A1742CREnc1Hra = T007213_A1742CREnc1Hra[0];
               RcdFound194 = 1;
            }
         }
         pr_default.close(9);
      }

      protected void move_previous( )
      {
         // Same stepping as move_next but through cursor 10. Only A1741CREnc1Dta and
         // A1742CREnc1Hra are replaced, and only when a row within the same company and branch
         // follows.
         RcdFound194 = 0;
         /* Using cursor T007214 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T007214_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007214_A26CMFilCod[0] == A26CMFilCod ) && ( T007214_A1741CREnc1Dta[0] == A1741CREnc1Dta ) && ( StringUtil.StrCmp(T007214_A1742CREnc1Hra[0], A1742CREnc1Hra) == 0 ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T007214_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007214_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A1741CREnc1Dta = T007214_A1741CREnc1Dta[0];
               A1742CREnc1Hra = T007214_A1742CREnc1Hra[0];
               RcdFound194 = 1;
            }
         }
         pr_default.close(10);
      }

      public override void btn_enter( )
      {
         // In "DLT" mode the enter button only deletes. It calls cleanup when loopOnce is set and
         // skips the rest of the method.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
            return  ;
         }
         nKeyPressed = 1;
         GetKey72194( ) ;
         // Choice of action: "INS" always inserts. A found record is updated only if its key still
         // equals the Z copy, otherwise GXM_getbeforeupd is raised. A missing record with a
         // changed key is inserted. A missing record with an unchanged key raises GXM_recdeleted
         // in "UPD" and is inserted in any other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before each write the total is reset from X3634CREnc1Tot, the value kept when the
            // record was loaded.
            O3634CREnc1Tot = X3634CREnc1Tot;
            A3634CREnc1Tot = O3634CREnc1Tot;
            n3634CREnc1Tot = false;
            setNextFocus( edtCREnc1Dta );
            Insert72194( ) ;
         }
         else
         {
            if ( RcdFound194 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1741CREnc1Dta != Z1741CREnc1Dta ) || ( StringUtil.StrCmp(A1742CREnc1Hra, Z1742CREnc1Hra) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCREnc1Dta );
               }
               else
               {
                  O3634CREnc1Tot = X3634CREnc1Tot;
                  A3634CREnc1Tot = O3634CREnc1Tot;
                  n3634CREnc1Tot = false;
                  Update72194( ) ;
                  setNextFocus( edtCREnc1Dta );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1741CREnc1Dta != Z1741CREnc1Dta ) || ( StringUtil.StrCmp(A1742CREnc1Hra, Z1742CREnc1Hra) != 0 ) )
               {
                  O3634CREnc1Tot = X3634CREnc1Tot;
                  A3634CREnc1Tot = O3634CREnc1Tot;
                  n3634CREnc1Tot = false;
                  setNextFocus( edtCREnc1Dta );
                  Insert72194( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCREnc1Dta );
                  }
                  else
                  {
                     O3634CREnc1Tot = X3634CREnc1Tot;
                     A3634CREnc1Tot = O3634CREnc1Tot;
                     n3634CREnc1Tot = false;
                     setNextFocus( edtCREnc1Dta );
                     Insert72194( ) ;
                  }
               }
            }
         }
         // Errors are reported once after the action and once more after AfterTrn unless
         // sanomodError was set by standaloneNotModal. AnyError is then cleared for the next
         // action.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      public override void btn_delete( )
      {
         // Deleting needs the key on screen to still equal the Z copy taken when the record was
         // read. Otherwise GXM_getbeforedlt is raised and nothing is deleted.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1741CREnc1Dta != Z1741CREnc1Dta ) || ( StringUtil.StrCmp(A1742CREnc1Hra, Z1742CREnc1Hra) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            setNextFocus( edtCREnc1Dta );
         }
         else
         {
            O3634CREnc1Tot = X3634CREnc1Tot;
            A3634CREnc1Tot = O3634CREnc1Tot;
            n3634CREnc1Tot = false;
            delete( ) ;
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus( edtCREnc1Dta );
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Re-reads the row with cursor 3 and compares it with the Z copy, except in "INS" mode.
      /// Status 103 raises GXM_lock. Status 101, or any difference among the ten compared columns,
      /// raises GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency72194( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00725 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CREnc1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result of the first five comparisons into the second
               // condition, so a single error message covers all ten columns.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z3647CREnc1CPrg, T00725_A3647CREnc1CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z3648CREnc1CUsu, T00725_A3648CREnc1CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z3640CREnc1Obs1, T00725_A3640CREnc1Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z3641CREnc1Obs2, T00725_A3641CREnc1Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z3642CREnc1CliD, T00725_A3642CREnc1CliD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3643CREnc1CliT, T00725_A3643CREnc1CliT[0]) != 0 ) || ( Z3644CREnc1Tip != T00725_A3644CREnc1Tip[0] ) || ( StringUtil.StrCmp(Z3646CREnc1CHor, T00725_A3646CREnc1CHor[0]) != 0 ) || ( Z3645CREnc1CDta != T00725_A3645CREnc1CDta[0] ) || ( Z685CPCliCod != T00725_A685CPCliCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CREnc1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert72194( )
      {
         // Each stage below runs only while AnyError is still 0, so the first failing check stops
         // the remaining ones.
         BeforeValidate72194( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable72194( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM72194(0) refreshes the Z copy just before the concurrency check compares it with
            // the stored row.
            ZM72194( 0) ;
            CheckOptimisticConcurrency72194( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm72194( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert72194( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007215 */
                     pr_default.execute(11, new Object[] {A1741CREnc1Dta, A1742CREnc1Hra, A3647CREnc1CPrg, A3648CREnc1CUsu, A3640CREnc1Obs1, A3641CREnc1Obs2, A3642CREnc1CliD, A3643CREnc1CliT, A3644CREnc1Tip, A3646CREnc1CHor, A3645CREnc1CDta, A25CMEmpCod, A26CMFilCod, A685CPCliCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CREnc1");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel72194( ) ;
                        }
                        if ( AnyError == 0 )
                        {
                           // loopOnce is set only when the insert and ProcessLevel72194 both
                           // succeed. btn_enter and btn_delete use it to decide whether to call
                           // cleanup.
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again with Load72194, and
               // EndLevel72194 still runs after either branch.
               Load72194( ) ;
            }
            EndLevel72194( ) ;
         }
         CloseExtendedTableCursors72194( ) ;
      }
   }
}
