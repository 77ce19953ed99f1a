/*
 * Maintains one record of CRPtm2, keyed by A25CMEmpCod and A3510CRPTmCod, along with its sf1
 * subfile of line rows. The navigation buttons (first, previous, next, last, get and select)
 * settle on a key through cursors. getByPrimaryKey then loads the header fields, snapshots them
 * into the Z fields and rebuilds the subfile. btn_enter and btn_delete compare the current key
 * against those Z fields to choose between insert, update, delete or an error. Gx_mode ("INS",
 * "UPD", "DSP") and AnyError are shared by every step. The X and O copies let PrxI and AuxV be put
 * back to their loaded values before each write. E126X2 hands a list of event labels to wmodelo4
 * and then runs the subroutine that matches the number it returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr05h : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds the event menu, calls wmodelo4, copies its results back, refreshes the display
      /// fields and runs one of S112…S222 for return values 1 to 12 (a return of 3 runs S132). Any
      /// other value runs no subroutine.
      /// </summary>
      protected void E126X2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100, so indices 0 to 99 are cleared, and refreshArray is called
         // after each write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV89Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         // The same clearing is done for the event label array before it is filled.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV90V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 to 11 receive labels. Slots 12 to 21 are set to empty again even though
         // the loop above already cleared them.
         AV90V_Eventos[0] = "Trocas de Mercadorias";
         refreshArray("V_eventos");
         AV90V_Eventos[1] = "Entregas \\ Encomendas";
         refreshArray("V_eventos");
         AV90V_Eventos[2] = "Despesas";
         refreshArray("V_eventos");
         AV90V_Eventos[3] = "S-Informações Comerciais";
         refreshArray("V_eventos");
         AV90V_Eventos[4] = "Parcelas Recebidas";
         refreshArray("V_eventos");
         AV90V_Eventos[5] = "Movimentação do Caixa";
         refreshArray("V_eventos");
         AV90V_Eventos[6] = "Parcelas Abertas por Cliente";
         refreshArray("V_eventos");
         AV90V_Eventos[7] = "Venda (Nro.Série do Produto)";
         refreshArray("V_eventos");
         AV90V_Eventos[8] = "Despesa";
         refreshArray("V_eventos");
         AV90V_Eventos[9] = "Acerto do Produto";
         refreshArray("V_eventos");
         AV90V_Eventos[10] = "Teclas de Acesso";
         refreshArray("V_eventos");
         AV90V_Eventos[11] = "Imprime Cabecalho";
         refreshArray("V_eventos");
         AV90V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV90V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The callee's results are read back by position, so this order must match the reads
         // below. The literal at index 5 is passed in but never read back.
         args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, AV90V_Eventos, AV89Programa_Autoridade, "TELAVDAANT", AV88Evento_Retorno, AV16V1, AV20UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the call leaves a nine-element array; otherwise each
         // local keeps the value it was passed with.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV33Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (String)(args[2]) ;
            AV90V_Eventos = (String[])(args[3]) ;
            AV89Programa_Autoridade = (String[])(args[4]) ;
            AV88Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV20UsuNom = (String)(args[8]) ;
         }
         // The screen fields are refreshed from the locals whether or not a copy-back happened.
         edtavEc.setValue( (long)(AV33Ec));
         edtavFilcod.setValue( (long)(AV38FilCod));
         edtavCmempnomfa.setValue( AV34CMEmpNomFa);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV20UsuNom);
         // In every branch, if the subroutine sets returnInSub, the event ends at once, calling
         // cleanup when canCleanup allows it, and eventLevelResetContext is skipped.
         if ( AV88Evento_Retorno == 1 )
         {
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
         }
         else if ( AV88Evento_Retorno == 2 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 3 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 4 )
         {
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 5 )
         {
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 6 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 7 )
         {
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 8 )
         {
            S182 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 9 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 10 )
         {
            S202 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 11 )
         {
            S212 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV88Evento_Retorno == 12 )
         {
            S222 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Reached only when no subroutine asked for an early return.
         eventLevelResetContext();
      }

      /// <summary>
      /// Totals into A3486CRPtm2AuxV the value pce58b computes for each line row with this company
      /// and TmCod. Each call passes "T", the quantity, the unit price and the current A3489 value,
      /// and the result comes back in slot 3. For example, two rows that yield 10.50 and 4.00 give
      /// a total of 14.50, and no matching rows give 0.
      /// </summary>
      protected void GetCRPtm2AuxV( short A25CMEmpCod ,
                                    short A3510CRPTmCod )
      {
         // The total is reset so that repeated calls do not add onto an earlier sum.
         A3486CRPtm2AuxV = 0;
         /* Using cursor T006X3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // The loop stops at status 101 or as soon as the row's key columns stop matching the
         // arguments.
         while ( (pr_default.getStatus(1) != 101) && ( T006X3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006X3_A3510CRPTmCod[0] == A3510CRPTmCod ) )
         {
            // The out slot is seeded with the last line value. If pce58b leaves the array with a
            // length other than four, that earlier A3489 value is added again.
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {"T", T006X3_A1744CRPTm4Qtd[0], T006X3_A3499CRPTm4VlrU[0], GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               T006X3_A1744CRPTm4Qtd[0] = (decimal)(args[1]) ;
               T006X3_A3499CRPTm4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            // Outside a subfile load, the current subfile element receives A3499CRPTm4VlrU, its
            // line is refreshed and a repaint is flagged.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr05h__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU(A3499CRPTm4VlrU);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Repaints once per flagged change and then clears the flag.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            // Adds this row's value to the running total.
            A3486CRPtm2AuxV = (decimal)(A3486CRPtm2AuxV+A3489CRPTm4VlrP);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// When there is no error, sets the non-modal state, locates the key and loads it, then
      /// computes the modal values. The caption and the enter button's bitmap are set regardless of
      /// errors.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( );
            // The insert-mode branch has no statements.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Reports no pending modification: it returns 0 whatever the screen holds.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Snapshots the Z "as loaded" values. JID 46 or 0 takes DspV and PrxI from the T006X7 row
      /// buffer outside insert mode and from the current values inside it. JID -46 copies the keys
      /// and non-key values from the current fields. Any other JID changes nothing.
      /// </summary>
      protected void ZM6X185( short GX_JID )
      {
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            // Insert6X185 calls this with 0 while in INS, so inserts take the current screen
            // values as the baseline.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3487CRPtm2DspV = T006X7_A3487CRPtm2DspV[0];
               Z3488CRPtm2PrxI = T006X7_A3488CRPtm2PrxI[0];
            }
            else
            {
               Z3487CRPtm2DspV = A3487CRPtm2DspV;
               Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
            }
         }
         if ( GX_JID == -46 )
         {
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3487CRPtm2DspV = A3487CRPtm2DspV;
            Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Locks the display-only fields, stamps today's date and recomputes AuxV for the current
      /// key. The result is kept in O3486 so later steps can restore it.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavEc.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCRPtm2DspV.setEnabled( 0);
         edtavCeprocod.setEnabled( 0);
         edtavCeprodes.setEnabled( 0);
         edtavCepropre1t.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // Marked 0 here, while CheckExtendedTable6X185 sets it to 1.
         Gx_BScreen = 0;
         GetCRPtm2AuxV( A25CMEmpCod, A3510CRPTmCod) ;
         O3486CRPtm2AuxV = A3486CRPtm2AuxV;
         edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
      }

      /// <summary>
      /// Derives VlrP from AuxV, adding DspV once PrxI reaches 7. For example, AuxV 100, DspV 15
      /// and PrxI 7 give 115, while PrxI 6 gives 100.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = A3486CRPtm2AuxV;
         }
         else
         {
            if ( A3488CRPtm2PrxI >= 7 )
            {
               A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV));
            }
            else
            {
               A3485CRPTm2VlrP = 0;
            }
         }
      }

      /// <summary>
      /// Reads DspV and PrxI for the current key through cursor 6. When a row is found, it sets
      /// RcdFound185 and snapshots through ZM -46. It then sets the program name and saves the O
      /// values into X.
      /// </summary>
      protected void Load6X185( )
      {
         /* Using cursor T006X8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound185 = 1;
            A3487CRPtm2DspV = T006X8_A3487CRPtm2DspV[0];
            A3488CRPtm2PrxI = T006X8_A3488CRPtm2PrxI[0];
            ZM6X185( -46) ;
         }
         pr_default.close(6);
         // Runs whether or not a row was found, so the program name is always shown.
         OnLoadActions6X185( ) ;
         // These X copies are what CheckExtendedTable6X185 and the button handlers later put back
         // into the O and A fields.
         X3488CRPtm2PrxI = O3488CRPtm2PrxI;
         X3486CRPtm2AuxV = O3486CRPtm2AuxV;
      }

      protected void OnLoadActions6X185( )
      {
         AV114Pgmdesc = "Pedido ( Quantidade Inteira )";
         AV112Pgmname = "TTCR05H";
         edtavPgmname.setValue( AV112Pgmname);
      }

      /// <summary>
      /// Restores PrxI and AuxV from the values saved at load, then recomputes VlrP through
      /// standaloneModal so that the check works from those loaded figures.
      /// </summary>
      protected void CheckExtendedTable6X185( )
      {
         O3488CRPtm2PrxI = X3488CRPtm2PrxI;
         O3486CRPtm2AuxV = X3486CRPtm2AuxV;
         A3488CRPtm2PrxI = X3488CRPtm2PrxI;
         A3486CRPtm2AuxV = X3486CRPtm2AuxV;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV114Pgmdesc = "Pedido ( Quantidade Inteira )";
         AV112Pgmname = "TTCR05H";
         edtavPgmname.setValue( AV112Pgmname);
      }

      protected void CloseExtendedTableCursors6X185( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a header row exists for the current key. It sets RcdFound185 to 1 or 0
      /// and loads no field.
      /// </summary>
      protected void GetKey6X185( )
      {
         /* Using cursor T006X9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound185 = 1;
         }
         else
         {
            RcdFound185 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the header by key through cursor 5, accepting a row only if its key columns equal
      /// the current key. On a hit it snapshots Z, fills the fields and runs standaloneModal and
      /// Load6X185 under DSP. If Load raises an error it clears the non-key fields. On a miss it
      /// clears the non-key fields and computes the modal values. Either way the subfile is then
      /// rebuilt.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr05h__sf1 fttcr05h__sf1_bak ;
         /* Using cursor T006X7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(5) != 101) && ( T006X7_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006X7_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6X185( 46) ;
            RcdFound185 = 1;
            A3487CRPtm2DspV = T006X7_A3487CRPtm2DspV[0];
            A3488CRPtm2PrxI = T006X7_A3488CRPtm2PrxI[0];
            O3488CRPtm2PrxI = A3488CRPtm2PrxI;
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            // The caller's mode is saved and restored, so DSP applies only during these calls.
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6X185( ) ;
            if ( AnyError == 1 )
            {
               RcdFound185 = 0;
               InitializeNonKey6X185( ) ;
            }
            Gx_mode = sMode185;
         }
         else
         {
            RcdFound185 = 0;
            InitializeNonKey6X185( ) ;
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode185;
         }
         // K3510CRPTmCod records the looked-up key whether or not a row was found.
         K3510CRPTmCod = A3510CRPTmCod;
         pr_default.close(5);
         hasData = 0;
         // A fresh container receives the rows, and child rows are scanned only when the header
         // exists.
         subSf1.startLoad( ) ;
         this.subttcr05h__sf1 = new subttcr05h__sf1() ;
         if ( RcdFound185 == 1 )
         {
            ScanStart6X186( ) ;
            while ( RcdFound186 != 0 )
            {
               hasData = 1;
               getByPrimaryKey6X186( ) ;
               // The O values are refreshed for each row before AddRow6X186, so every row carries
               // its own original figures.
               O3488CRPtm2PrxI = A3488CRPtm2PrxI;
               O3489CRPTm4VlrP = A3489CRPTm4VlrP;
               O3486CRPtm2AuxV = A3486CRPtm2AuxV;
               O3485CRPTm2VlrP = A3485CRPTm2VlrP;
               AddRow6X186( ) ;
               ScanNext6X186( ) ;
            }
            ScanEnd6X186( ) ;
         }
         // The filled container is set aside while a new one is used to build a trailing blank
         // row. endLoad is passed the container holding that row, and afterwards the field again
         // refers to the filled container.
         fttcr05h__sf1_bak = this.subttcr05h__sf1 ;
         this.subttcr05h__sf1 = new subttcr05h__sf1() ;
         oldMode = Gx_mode;
         // When no child rows were found, the trailing row is prepared in INS mode, and the mode
         // is restored afterwards.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll6X186( ) ;
         standaloneModal6X186( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad( this.subttcr05h__sf1) ;
         this.subttcr05h__sf1 = fttcr05h__sf1_bak ;
      }

      /// <summary>
      /// Chooses UPD when the key exists and INS when it does not, then loads through
      /// getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6X185( ) ;
         if ( RcdFound185 == 0 )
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
      /// Through cursor 8, skips every row with the current key and takes the next returned row of
      /// the same company as the new TmCod. If there is none, the key is left unchanged and
      /// RcdFound185 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound185 = 0;
         /* Using cursor T006X10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T006X10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006X10_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(8);
            }
            // The company must still match, so navigation never moves into another A25CMEmpCod.
            if ( (pr_default.getStatus(8) != 101) && ( T006X10_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A3510CRPTmCod = T006X10_A3510CRPTmCod[0];
               RcdFound185 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Same stepping as move_next, but through cursor 9.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound185 = 0;
         /* Using cursor T006X11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T006X11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006X11_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T006X11_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A3510CRPTmCod = T006X11_A3510CRPTmCod[0];
               RcdFound185 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Decides between insert and update. INS mode inserts. An existing record whose key differs
      /// from the loaded Z key gets GXM_getbeforeupd; otherwise it is updated. A missing record
      /// with a changed key is inserted. A missing record with an unchanged key in UPD mode gets
      /// GXM_recdeleted; otherwise it is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6X185( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before each write, PrxI and AuxV are put back to their values at load time, AuxV is
            // shown again and VlrP is taken from its O copy.
            O3488CRPtm2PrxI = X3488CRPtm2PrxI;
            O3486CRPtm2AuxV = X3486CRPtm2AuxV;
            A3488CRPtm2PrxI = O3488CRPtm2PrxI;
            A3486CRPtm2AuxV = O3486CRPtm2AuxV;
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
            A3485CRPTm2VlrP = O3485CRPTm2VlrP;
            /* Insert record */
            setNextFocus( edtCRPTmCod) ;
            Insert6X185( ) ;
         }
         else
         {
            if ( RcdFound185 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCRPTmCod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                  O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  Update6X185( ) ;
                  setNextFocus( edtCRPTmCod) ;
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                  O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  setNextFocus( edtCRPTmCod) ;
                  Insert6X185( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCRPTmCod) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                     O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                     A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                     A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                     edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
                     A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                     setNextFocus( edtCRPTmCod) ;
                     Insert6X185( ) ;
                  }
               }
            }
         }
         // Runs after every branch. AnyError is cleared at the end so the next action starts
         // clean, and cleanup runs only when loopOnce is set.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Refuses to delete if the key was changed after loading. Otherwise it asks for confirmation
      /// and, once confirmed, restores the loaded values and deletes.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCRPTmCod) ;
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               O3488CRPtm2PrxI = X3488CRPtm2PrxI;
               O3486CRPtm2AuxV = X3486CRPtm2AuxV;
               A3488CRPtm2PrxI = O3488CRPtm2PrxI;
               A3486CRPtm2AuxV = O3486CRPtm2AuxV;
               edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
               A3485CRPTm2VlrP = O3485CRPTm2VlrP;
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRPTmCod) ;
            }
         }
         // Without an error the record is reloaded by key, and this also happens when the
         // confirmation is declined. With an error the mode stays UPD.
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
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key and reports GXM_keynfound when it is missing. The non-modal and
      /// modal values are still recomputed in that case.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound185 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCRPTmCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// When ScanStart6X185 finds a record the mode becomes UPD. getByPrimaryKey then loads the
      /// current key, whether or not one was found.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6X185( ) ;
         if ( RcdFound185 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd6X185( ) ;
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
      /// After move_previous, the current key is loaded. If nothing was found the key is unchanged,
      /// so the same record reloads.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound185 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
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
      /// Same as btn_previous, but stepping with move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound185 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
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
      /// Calls ScanNext6X185 until RcdFound185 drops to 0, then loads the current key in UPD mode.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6X185( ) ;
         if ( RcdFound185 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound185 != 0 )
            {
               ScanNext6X185( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd6X185( ) ;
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
      /// Only locates and loads the key, with no focus change or error reporting.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Status 103 from cursor 4 gives the lock error. Status 101, or a DspV
      /// or PrxI that differs from the Z snapshot, gives GXM_waschg; for example, PrxI was loaded
      /// as 5 but is now stored as 8.
      /// </summary>
      protected void CheckOptimisticConcurrency6X185( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006X6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) || ( Z3487CRPtm2DspV != T006X6_A3487CRPtm2DspV[0] ) || ( Z3488CRPtm2PrxI != T006X6_A3488CRPtm2PrxI[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline in order: validate, extended check, Z snapshot, concurrency
      /// check, AfterConfirm and BeforeInsert. It then inserts through cursor 10, with values in
      /// the order TmCod, DspV, PrxI, CMEmpCod. On success it processes the level, reports the
      /// addition, resets the caption and empties the subfile.
      /// </summary>
      protected void Insert6X185( )
      {
         BeforeValidate6X185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6X185( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6X185( 0) ;
            CheckOptimisticConcurrency6X185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6X185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6X185( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006X12 */
                     pr_default.execute(10, new Object[] {A3510CRPTmCod, A3487CRPtm2DspV, A3488CRPtm2PrxI, A25CMEmpCod});
                     pr_default.close(10);
                     // CRPtm2 is marked updated in the smart cache before the status is checked,
                     // so this happens even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6X185( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption6X0( ) ;
                              subSf1.startLoad( ) ;
                              this.subttcr05h__sf1 = new subttcr05h__sf1() ;
                              subSf1.endLoad( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6X185 has set an error.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are reloaded into the fields.
               Load6X185( ) ;
            }
            // Runs whenever the extended check passed, whether or not the write happened.
            EndLevel6X185( ) ;
         }
         CloseExtendedTableCursors6X185( ) ;
      }
   }
}
