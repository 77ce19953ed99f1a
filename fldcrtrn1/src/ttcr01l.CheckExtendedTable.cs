/*
 * Maintains one row of a table keyed by company code, branch code, movement date and sequence
 * number, and fills a grid with its detail rows. It loads that row by key, steps to the first,
 * last, next or previous row, checks that the branch, daily sequence and client rows it refers to
 * exist, and inserts after checking the stored row against the copy read earlier. Reads go through
 * numbered pr_default cursors whose results land in T005T* buffers, and a status of 101 is handled
 * as "no row". The A* fields hold the values on screen, the Z* fields hold the values last read,
 * and RcdFound161 carries between methods whether a keyed read found a row. Gx_mode ("INS", "UPD",
 * "DSP") chooses between insert and update and is saved and restored around loads. Each button
 * handler first locates a key through getEqualNoModal, a move or a scan, then calls
 * getByPrimaryKey, then the standalone methods to refresh the dependent fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr01l : GXTransaction
   {
      /// <summary>
      /// Event handler that blanks the two string arrays, hands nine working values to the wmodelo4
      /// program by position, and copies the results back into the fields and the edit controls.
      /// </summary>
      protected void E135T2( )
      {
         // Paired with eventLevelResetContext at the end of the method, and no statement between
         // them returns early.
         eventLevelContext() ;
         // GX_I runs from 1 to 100 and each store goes to GX_I-1, so slots 0 to 99 are blanked,
         // and refreshArray is called with the array's name after every store.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 through 21 of V_eventos are blanked again one at a time, each followed by its
         // own refreshArray call.
         AV35V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Positions 0 to 8 of this array are read back in the same order further down, so adding,
         // removing or moving a value means changing both places.
         args = new Object[] {AV24Ec, AV26FilCod, AV25CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV45Pgmname, AV33Evento_Retorno, AV17V1, AV18UsuNom} ;
         // Loads GeneXus.Programs.wmodelo4 by name from "fldout4" and calls its "execute" method,
         // passing the context objects in the first array and args as the call's arguments.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is still non-null and still has exactly nine
         // entries; otherwise every field keeps its value from before the call. Each cast assumes
         // the slot still holds the type it was given with, and a slot of any other type throws
         // InvalidCastException.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV26FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            AV35V_Eventos = (String[])(args[3]) ;
            AV34Programa_Autoridade = (String[])(args[4]) ;
            AV45Pgmname = (String)(args[5]) ;
            AV33Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         // Short values are widened to long for setValue; the two arrays have no control update
         // here.
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV26FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV45Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         if ( AV33Evento_Retorno == 1 )
         {
         }
         else if ( AV33Evento_Retorno == 2 )
         {
         }
         else if ( AV33Evento_Retorno == 3 )
         {
         }
         else if ( AV33Evento_Retorno == 4 )
         {
         }
         else if ( AV33Evento_Retorno == 5 )
         {
         }
         else if ( AV33Evento_Retorno == 6 )
         {
         }
         else if ( AV33Evento_Retorno == 7 )
         {
         }
         else if ( AV33Evento_Retorno == 8 )
         {
         }
         else if ( AV33Evento_Retorno == 9 )
         {
         }
         else if ( AV33Evento_Retorno == 10 )
         {
         }
         else if ( AV33Evento_Retorno == 11 )
         {
         }
         else if ( AV33Evento_Retorno == 12 )
         {
         }
         else if ( AV33Evento_Retorno == 13 )
         {
         }
         else if ( AV33Evento_Retorno == 14 )
         {
         }
         else if ( AV33Evento_Retorno == 15 )
         {
         }
         else if ( AV33Evento_Retorno == 16 )
         {
         }
         else if ( AV33Evento_Retorno == 17 )
         {
         }
         else if ( AV33Evento_Retorno == 18 )
         {
         }
         else if ( AV33Evento_Retorno == 19 )
         {
         }
         else if ( AV33Evento_Retorno == 20 )
         {
         }
         else if ( AV33Evento_Retorno == 21 )
         {
         }
         else if ( AV33Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The lookup and mode setup run only while no error is pending; the caption and the saved
      /// bitmap are handled in both cases.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // Order matters: getEqualNoModal picks "INS" or "UPD" and loads the row, and
            // standaloneModal then tests that mode.
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // Stores the bitmap the enter button shows at startup.
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Compares only the observation text with its last read copy, so a change limited to any
      /// other field returns 0. Example: A2745CRMov2Obs "b" against Z2745CRMov2Obs "a" returns 1.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A2745CRMov2Obs, Z2745CRMov2Obs) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z* fields that CheckOptimisticConcurrency5T161 and the button handlers compare
      /// against. For GX_JID 36 or 0 the non-key columns come from the T005T6 buffer outside insert
      /// mode and from the current A* fields in insert mode; GX_JID -36 copies every A* field, key
      /// parts and looked-up values included; any other value changes nothing.
      /// </summary>
      protected void ZM5T161( short GX_JID )
      {
         if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2759CRMov2NroP = T005T6_A2759CRMov2NroP[0] ;
               Z1420CRMov2DesC = T005T6_A1420CRMov2DesC[0] ;
               Z2745CRMov2Obs = T005T6_A2745CRMov2Obs[0] ;
               Z2749CRMov2Obs1 = T005T6_A2749CRMov2Obs1[0] ;
               Z2734CRMov2VlrO = T005T6_A2734CRMov2VlrO[0] ;
               Z2733CRMov2Fil = T005T6_A2733CRMov2Fil[0] ;
               Z2747CRMov2CodC = T005T6_A2747CRMov2CodC[0] ;
            }
            else
            {
               Z2759CRMov2NroP = A2759CRMov2NroP ;
               Z1420CRMov2DesC = A1420CRMov2DesC ;
               Z2745CRMov2Obs = A2745CRMov2Obs ;
               Z2749CRMov2Obs1 = A2749CRMov2Obs1 ;
               Z2734CRMov2VlrO = A2734CRMov2VlrO ;
               Z2733CRMov2Fil = A2733CRMov2Fil ;
               Z2747CRMov2CodC = A2747CRMov2CodC ;
            }
         }
         // -36 is passed by Load5T161 after its read succeeds, so the key parts in Z are refreshed
         // together with the data columns.
         if ( GX_JID == -36 )
         {
            Z2803CRMovSeq = A2803CRMovSeq ;
            Z2759CRMov2NroP = A2759CRMov2NroP ;
            Z1420CRMov2DesC = A1420CRMov2DesC ;
            Z2745CRMov2Obs = A2745CRMov2Obs ;
            Z2749CRMov2Obs1 = A2749CRMov2Obs1 ;
            Z2734CRMov2VlrO = A2734CRMov2VlrO ;
            Z2733CRMov2Fil = A2733CRMov2Fil ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z2747CRMov2CodC = A2747CRMov2CodC ;
            Z2802CRMovDta = A2802CRMovDta ;
            Z2806CRCliTipBo = A2806CRCliTipBo ;
            Z1976CMFilModBo = A1976CMFilModBo ;
         }
      }

      /// <summary>
      /// Makes the listed edits read-only, shows today's date, and checks that the branch and the
      /// daily sequence row exist for the current key parts.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRMov2NroP.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtCRMov2DesC.setEnabled( 0 );
         edtCRMov2CodC.setEnabled( 0 );
         edtCRMov2VlrO.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRMov2Obs1.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T005T7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 on cursor 5 means no branch row exists for this company and branch. Besides
         // the error, sanomodError is set, which makes the button handlers skip their second
         // handleErrors call.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            setNextFocus( edtCMFilCod );
            sanomodError = 1;
         }
         // This assignment follows the status check and runs whether or not a row was found.
         A1976CMFilModBo = T005T7_A1976CMFilModBo[0] ;
         pr_default.close(5);
         // Cursor 7 is used only as an existence check for company, branch and date; no value is
         // read from it.
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError( "Não existe 'Sequencia Diaria das Vendas'." );
            AnyError = 1;
            setNextFocus( edtCRMovDta );
            sanomodError = 1;
         }
         pr_default.close(7);
         // For any AV19ChePre other than "S", column 4 of the grid gets width 0.
         if ( StringUtil.StrCmp(AV19ChePre, "S") != 0 )
         {
            subGridelement1.getColumn(4).setWidth(0);
         }
      }

      /// <summary>
      /// Cursor 6 looks up the client by company code and client code, with n2747CRMov2CodC passed
      /// as the client code's null flag.
      /// </summary>
      public override void standaloneModal( )
      {
         /* Using cursor T005T8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // A missing client counts as an error only when both the company code and the client
            // code are nonzero. Example: A2747CRMov2CodC = 0 with no matching row raises nothing.
            if ( ! ( (0==A25CMEmpCod) || (0==A2747CRMov2CodC) ) )
            {
               pushError( "Não existe 'CRMov2 Cod Cli For'." );
               AnyError = 1;
               setNextFocus( edtCRMov2CodC );
            }
         }
         // The client type and its null flag are taken from the buffer after the check, on both
         // paths.
         A2806CRCliTipBo = T005T8_A2806CRCliTipBo[0] ;
         n2806CRCliTipBo = T005T8_n2806CRCliTipBo[0] ;
         pr_default.close(6);
         // Gx_BScreen is 1 while CheckExtendedTable5T161 runs this method, so this block is
         // skipped there and that method sets the same two values itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV48Pgmdesc = "Lançamento Parcelas Modo 2" ;
            AV45Pgmname = "TTCR01L" ;
            edtavPgmname.setValue( AV45Pgmname );
         }
      }

      /// <summary>
      /// Reads the full row through cursor 8, with the branch and client values added. A hit sets
      /// RcdFound161 and refreshes every Z* field through ZM5T161(-36); a miss leaves both the A*
      /// fields and RcdFound161 as they were. OnLoadActions5T161 runs in both cases.
      /// </summary>
      protected void Load5T161( )
      {
         /* Using cursor T005T10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound161 = 1 ;
            A1976CMFilModBo = T005T10_A1976CMFilModBo[0] ;
            A2806CRCliTipBo = T005T10_A2806CRCliTipBo[0] ;
            n2806CRCliTipBo = T005T10_n2806CRCliTipBo[0] ;
            A2759CRMov2NroP = T005T10_A2759CRMov2NroP[0] ;
            A1420CRMov2DesC = T005T10_A1420CRMov2DesC[0] ;
            A2745CRMov2Obs = T005T10_A2745CRMov2Obs[0] ;
            A2749CRMov2Obs1 = T005T10_A2749CRMov2Obs1[0] ;
            A2734CRMov2VlrO = T005T10_A2734CRMov2VlrO[0] ;
            A2733CRMov2Fil = T005T10_A2733CRMov2Fil[0] ;
            A2747CRMov2CodC = T005T10_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = T005T10_n2747CRMov2CodC[0] ;
            ZM5T161( -36) ;
         }
         pr_default.close(8);
         OnLoadActions5T161( ) ;
      }

      /// <summary>
      /// Sets the program description and name and shows the name in its control.
      /// </summary>
      protected void OnLoadActions5T161( )
      {
         AV48Pgmdesc = "Lançamento Parcelas Modo 2" ;
         AV45Pgmname = "TTCR01L" ;
         edtavPgmname.setValue( AV45Pgmname );
      }

      /// <summary>
      /// Gx_BScreen = 1 makes standaloneModal skip its insert-mode assignments, so the lines after
      /// it set the description and name in every mode.
      /// </summary>
      protected void CheckExtendedTable5T161( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV48Pgmdesc = "Lançamento Parcelas Modo 2" ;
         AV45Pgmname = "TTCR01L" ;
         edtavPgmname.setValue( AV45Pgmname );
      }

      protected void CloseExtendedTableCursors5T161( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: RcdFound161 becomes 1 or 0 and no A* field changes. getEqualNoModal
      /// and btn_enter rely on it to decide between insert and update.
      /// </summary>
      protected void GetKey5T161( )
      {
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound161 = 1 ;
         }
         else
         {
            RcdFound161 = 0 ;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the row for the current key, then rebuilds the detail grid from it.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr01l__gridelement1 savedGridelement ;
         /* Using cursor T005T6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // A row is accepted only when all four of its key parts equal the current ones, so a
         // cursor that returns some other row still counts as not found.
         if ( (pr_default.getStatus(4) != 101) && ( T005T6_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005T6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005T6_A26CMFilCod[0] == A26CMFilCod ) && ( T005T6_A2802CRMovDta[0] == A2802CRMovDta ) )
         {
            // ZM5T161 runs before the A* fields are overwritten, so in insert mode Z gets the A
            // values as they stood before this read.
            ZM5T161( 36) ;
            RcdFound161 = 1 ;
            A2759CRMov2NroP = T005T6_A2759CRMov2NroP[0] ;
            A1420CRMov2DesC = T005T6_A1420CRMov2DesC[0] ;
            A2745CRMov2Obs = T005T6_A2745CRMov2Obs[0] ;
            A2749CRMov2Obs1 = T005T6_A2749CRMov2Obs1[0] ;
            A2734CRMov2VlrO = T005T6_A2734CRMov2VlrO[0] ;
            A2733CRMov2Fil = T005T6_A2733CRMov2Fil[0] ;
            A2747CRMov2CodC = T005T6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = T005T6_n2747CRMov2CodC[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            // The mode is "DSP" only while standaloneModal and Load5T161 run, then restored. An
            // error during the load makes the row count as not found and resets the non-key
            // fields.
            sMode161 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load5T161( ) ;
            if ( AnyError == 1 )
            {
               RcdFound161 = 0 ;
               InitializeNonKey5T161( ) ;
            }
            Gx_mode = sMode161 ;
         }
         else
         {
            RcdFound161 = 0 ;
            InitializeNonKey5T161( ) ;
            sMode161 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161 ;
         }
         // The K* fields take the date, branch and sequence just looked up, found or not.
         K2802CRMovDta = A2802CRMovDta;
         K26CMFilCod = A26CMFilCod;
         K2803CRMovSeq = A2803CRMovSeq;
         pr_default.close(4);
         /* Load Subordinate Levels */
         hasData = 0 ;
         // Detail rows are read only for a found header; hasData becomes 1 as soon as one row is
         // added.
         subGridelement1.startLoad();
         this.subttcr01l__gridelement1 = new subttcr01l__gridelement1();
         if ( RcdFound161 == 1 )
         {
            ScanStart5T164( ) ;
            while ( RcdFound164 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey5T164( ) ;
               AddRow5T164( ) ;
               ScanNext5T164( ) ;
            }
            ScanEnd5T164( ) ;
         }
         // After the rows, a fresh grid element gets the detail defaults (under "INS" when no
         // detail row existed) and is handed to endLoad; the element built during loading is put
         // back into the field afterwards.
         savedGridelement = this.subttcr01l__gridelement1 ;
         this.subttcr01l__gridelement1 = new subttcr01l__gridelement1();
         oldMode = Gx_mode ;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll5T164( ) ;
         standaloneModal5T164( ) ;
         variablesToSubfile41( ) ;
         Gx_mode = oldMode ;
         subGridelement1.endLoad(this.subttcr01l__gridelement1);
         this.subttcr01l__gridelement1 = savedGridelement ;
      }

      /// <summary>
      /// A missing key gives "INS" and an existing one "UPD"; getByPrimaryKey then loads under that
      /// mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey5T161( ) ;
         if ( RcdFound161 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 10 starts from the current key. Rows equal to that key are skipped, and the first
      /// different row is taken only when it has the same company code. Example: if the cursor
      /// yields (1,2,d,5) then (1,2,d,6) while the key is (1,2,d,5), the sequence becomes 6. When
      /// no row qualifies, RcdFound161 stays 0 and the key fields keep their values.
      /// </summary>
      protected void move_next( )
      {
         RcdFound161 = 0 ;
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T005T12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005T12_A26CMFilCod[0] == A26CMFilCod ) && ( T005T12_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005T12_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T005T12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005T12_A26CMFilCod[0] ;
               A2802CRMovDta = T005T12_A2802CRMovDta[0] ;
               A2803CRMovSeq = T005T12_A2803CRMovSeq[0] ;
               RcdFound161 = 1 ;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Same steps as move_next through cursor 11; which neighbouring row it reaches follows from
      /// that cursor's row order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0 ;
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T005T13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005T13_A26CMFilCod[0] == A26CMFilCod ) && ( T005T13_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005T13_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T005T13_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005T13_A26CMFilCod[0] ;
               A2802CRMovDta = T005T13_A2802CRMovDta[0] ;
               A2803CRMovSeq = T005T13_A2803CRMovSeq[0] ;
               RcdFound161 = 1 ;
            }
         }
         pr_default.close(11);
      }

      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKey5T161( ) ;
         // Insert mode always inserts, whatever GetKey5T161 found.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCRMovDta );
            Insert5T161( ) ;
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               // An existing key is updated only when all four key parts still equal the last read
               // values; any difference is rejected with GXM_getbeforeupd.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCMFilCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update5T161( ) ;
                  setNextFocus( edtCRMovDta );
               }
            }
            else
            {
               // The key is not stored. A key that differs from the last read one is inserted as a
               // new row. An unchanged key in "UPD" mode means the row read earlier is gone,
               // reported as GXM_recdeleted. In any other mode the row is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCRMovDta );
                  Insert5T161( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCMFilCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCRMovDta );
                     Insert5T161( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn, and again after it unless a standalone lookup set
         // sanomodError. AnyError is then set back to 0, so the next action starts with no pending
         // error.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Deleting requires all four key parts to equal the last read values; otherwise
      /// GXM_getbeforedlt is raised and nothing is deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCMFilCod );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRMovDta );
            }
         }
         // After an error the mode returns to "UPD". Otherwise the current key is read again,
         // which also happens when the user declines the confirmation.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         /* Close Cursors */
         CloseOpenCursors();
      }

      /// <summary>
      /// A missing key raises GXM_keynfound, and the standalone methods still run afterwards to
      /// refresh the dependent fields.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCMFilCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// The scan is ended before getByPrimaryKey reads the row for the key fields as they stand.
      /// When the scan finds nothing, a status message is shown and the mode is left as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         ScanStart5T161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd5T161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanNext5T161 is called until RcdFound161 drops to 0, and getByPrimaryKey then reads by
      /// the key fields as they stand after that loop.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         ScanStart5T161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound161 != 0 )
            {
               ScanNext5T161( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd5T161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only outside insert mode. Status 103 from cursor 3 is reported as GXM_lock. Otherwise
      /// the check fails when the row is gone (101) or when any compared column differs from its Z
      /// copy: Gx_longc gathers the first group of comparisons, and the second test adds the branch
      /// and client code. Example: Z2745CRMov2Obs "a" against a stored "b" raises GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency5T161( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005T5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}) );
               AnyError = 1;
               keepFocus( );
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( Z2759CRMov2NroP != T005T5_A2759CRMov2NroP[0] ) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T005T5_A1420CRMov2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z2745CRMov2Obs, T005T5_A2745CRMov2Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2749CRMov2Obs1, T005T5_A2749CRMov2Obs1[0]) != 0 ) || ( Z2734CRMov2VlrO != T005T5_A2734CRMov2VlrO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2733CRMov2Fil != T005T5_A2733CRMov2Fil[0] ) || ( Z2747CRMov2CodC != T005T5_A2747CRMov2CodC[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}) );
                  AnyError = 1;
                  keepFocus( );
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0: BeforeValidate5T161,
      /// CheckExtendedTable5T161, the ZM5T161(0) snapshot, the concurrency check,
      /// AfterConfirm5T161, BeforeInsert5T161, and then the write through cursor 12.
      /// </summary>
      protected void Insert5T161( )
      {
         BeforeValidate5T161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5T161( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5T161( 0) ;
            CheckOptimisticConcurrency5T161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5T161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5T161( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 12's statement, and n2747CRMov2CodC
                     // comes just before the client code as its null flag.
                     pr_default.execute(12, new Object[] {A2803CRMovSeq, A2759CRMov2NroP, A1420CRMov2DesC, A2745CRMov2Obs, A2749CRMov2Obs1, A2734CRMov2VlrO, A2733CRMov2Fil, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
                     pr_default.close(12);
                     // The table is marked as updated in the cache before the status is checked,
                     // so it is marked even when the insert returns status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     // Status 1 from cursor 12 is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus( );
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only after ProcessLevel5T161 succeeds is the success message shown,
                           // the caption reset, and the grid emptied by loading a new element
                           // between startLoad and endLoad.
                           ProcessLevel5T161( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                              ResetCaption5T0( ) ;
                              /* Reset the subfile */
                              subGridelement1.startLoad();
                              this.subttcr01l__gridelement1 = new subttcr01l__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5T161 has set an error; GXM_unexp is added on top
                     // of it.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus( );
                  }
               }
            }
            else
            {
               // When AfterConfirm5T161 or the concurrency check sets an error, Load5T161 reads
               // the row again and replaces the A* values with the stored ones.
               Load5T161( ) ;
            }
            // EndLevel5T161 runs whenever validation passed, even if a later step failed, while
            // CloseExtendedTableCursors5T161 runs on every path.
            EndLevel5T161( ) ;
         }
         CloseExtendedTableCursors5T161( ) ;
      }
   }

}
