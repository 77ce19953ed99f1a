/*
 * Prints the text lines of one CRFPC record through the external pimpfis01 routine, after checking
 * that the record's status is "A". execute copies its ref arguments into fields, runs initialize
 * and then executePrivate, and copies the fields back. executePrivate reads CRFPP for the company
 * and branch, then asks evlavo36a for the print model. It then takes the first CRFPC row at or
 * above the requested code and sends that record's CRFPV lines to pimpfis01 in blocks of fifteen.
 * The pcr80j__default helper defines the three SQL cursors, and its result and parameter order
 * must match the buffer arrays set up in initialize.
 */
using System;
using System.Security;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr80j : GXWinProcedure {
      /// <summary>
      /// Standalone constructors (this one and the parameterless one) build their own GxContext and
      /// set IsMain, so cleanup later closes the connections they opened.
      /// </summary>
      public pcr80j( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr80j( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a caller's context set IsMain to false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public pcr80j( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr80j( IGxContext context, int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the calling thread. Any argument changed by the run, such as the company or branch
      /// code rewritten by evlavo36a, goes back to the caller through its ref parameter.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CRFPCCod ,
                           ref short aP4_CMFilModImpFis ,
                           ref string aP5_UsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12CRFPCCod = aP3_CRFPCCod;
         this.AV14CMFilModImpFis = aP4_CMFilModImpFis;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CRFPCCod=this.AV12CRFPCCod;
         aP4_CMFilModImpFis=this.AV14CMFilModImpFis;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Takes five parameters and no user-name argument; it runs the same steps as execute and
      /// returns the AV8UsuNom field once the run ends.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref int aP3_CRFPCCod ,
                                ref short aP4_CMFilModImpFis )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12CRFPCCod = aP3_CRFPCCod;
         this.AV14CMFilModImpFis = aP4_CMFilModImpFis;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CRFPCCod=this.AV12CRFPCCod;
         aP4_CMFilModImpFis=this.AV14CMFilModImpFis;
         aP5_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread pool thread, with its own context configured from this
      /// one. The ref arguments are filled from this instance's fields, so they never carry results
      /// of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref int aP3_CRFPCCod ,
                                 ref short aP4_CMFilModImpFis ,
                                 ref string aP5_UsuNom )
      {
         pcr80j objpcr80j;
         objpcr80j = new pcr80j();
         objpcr80j.AV10CMEmpCod = aP0_CMEmpCod;
         objpcr80j.AV11CMFilCod = aP1_CMFilCod;
         objpcr80j.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr80j.AV12CRFPCCod = aP3_CRFPCCod;
         objpcr80j.AV14CMFilModImpFis = aP4_CMFilModImpFis;
         objpcr80j.AV8UsuNom = aP5_UsuNom;
         objpcr80j.context.SetSubmitInitialConfig(context);
         objpcr80j.initialize();
         // The callback is an instance method, but it works on the queued object passed as
         // stateInfo and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr80j);
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CRFPCCod=this.AV12CRFPCCod;
         aP4_CMFilModImpFis=this.AV14CMFilModImpFis;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Writes any exception to the event log under the given source name, then rethrows it on the
      /// worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr80j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e); throw e;
         }
      }

      /// <summary>
      /// Main work: loads CRFPP, resolves the print model, prints the CRFPC record's lines, then
      /// either reports "not found" or commits. Both outcomes end in cleanup.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         // Blanks slots 4 to 15 (indices 3 to 14) of the 15-slot parameter array; indices 0 to 2
         // keep their values from initialize.
         AV16Cnt = 4;
         while ( ( AV16Cnt <= 15 ) )
         {
            AV13VParametros[AV16Cnt-1] = "";
            AV16Cnt = (short)(AV16Cnt+1);
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRFPP";
         /* Using cursor P00V62 */
         pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00V62_A26CMFilCod[0];
            A25CMEmpCod = P00V62_A25CMEmpCod[0];
            A4348CRFPPCNPJ = P00V62_A4348CRFPPCNPJ[0];
            A4364CRFPPCod = P00V62_A4364CRFPPCod[0];
            // Each row overwrites this value, so after the loop it holds the CNPJ of the last
            // matching row, or "" when there are none.
            AV17CRFPPCNPJ = A4348CRFPPCNPJ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Execute user subroutine: 'BUSCA MODELO IMPRESSO' */
         args = new Object[] {AV10CMEmpCod, AV11CMFilCod, AV14CMFilModImpFis, AV25CMPM1TipImp, AV8UsuNom};
         // ClassLoader calls the routine by name. Values it changes come back in the same args
         // array, and they are copied into fields only when the array still has five entries;
         // otherwise the fields keep their old values.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a",new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args!= null && args.Length == 5)
         {
            AV10CMEmpCod = (short)args[0];
            AV11CMFilCod = (short)args[1];
            AV14CMFilModImpFis = (short)args[2];
            AV25CMPM1TipImp = (short)args[3];
            AV8UsuNom = (String)args[4];
         }
         // Acts as a found flag: it stays 0 only if the cursor raises no error and returns no row,
         // and that is what triggers the "not found" message below.
         AV35GXLvl18 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRFPC";
         /* Using cursor P00V63 */
         pr_default.execute(1, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV12CRFPCCod});
         // A database error also counts as found, so it goes down the commit path and not the "not
         // found" message. The error itself is reported through S111.
         if ( ( context.Gx_err != 0 ) )
         {
            AV35GXLvl18 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4392CRFPCCod = P00V63_A4392CRFPCCod[0];
            A26CMFilCod = P00V63_A26CMFilCod[0];
            A25CMEmpCod = P00V63_A25CMEmpCod[0];
            A4379CRFPCSts = P00V63_A4379CRFPCSts[0];
            AV35GXLvl18 = 1;
            AV23CRFPCSts = A4379CRFPCSts;
            // Only status "A" is printed. Any other status shows an error message and nothing is
            // sent to pimpfis01.
            if ( StringUtil.StrCmp(A4379CRFPCSts, "A") == 0 )
            {
               // AV27Abriu records whether the 49 call has been made. AV26CRFPVSeq counts lines in
               // the current block of 15, independent of the CRFPVSeq column.
               AV27Abriu = "N";
               AV26CRFPVSeq = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRFPV";
               /* Using cursor P00V64 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A4393CRFPVObs = P00V64_A4393CRFPVObs[0];
                  A4394CRFPVSeq = P00V64_A4394CRFPVSeq[0];
                  // The 49 call is made once, before the first line is stored, so a record with no
                  // CRFPV rows never makes the 49 or 51 calls.
                  if ( StringUtil.StrCmp(AV27Abriu, "N") == 0 )
                  {
                     /* Execute user subroutine: 'ABRE PORTA ESCRITA' */
                     args = new Object[] {(short)49, AV13VParametros, AV14CMFilModImpFis, AV15Retorno};
                     ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01",new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( args!= null && args.Length == 4)
                     {
                        AV13VParametros = (String[])args[1];
                        AV14CMFilModImpFis = (short)args[2];
                        AV15Retorno = (short)args[3];
                     }
                     AV27Abriu = "S";
                  }
                  // Lines fill slots in CRFPVSeq order. The counter, not the database sequence,
                  // picks the slot, so gaps in CRFPVSeq leave no empty slots.
                  AV26CRFPVSeq = (short)(AV26CRFPVSeq+1);
                  AV13VParametros[AV26CRFPVSeq-1] = A4393CRFPVObs;
                  // A full block of 15 is sent with call 50, then all slots are blanked and the
                  // counter goes back to 0. The next line starts the next block from slot 1.
                  if ( ( AV26CRFPVSeq == 15 ) )
                  {
                     /* Execute user subroutine: 'ESCREVE PORTA ESCRITA' */
                     args = new Object[] {(short)50, AV13VParametros, AV14CMFilModImpFis, AV15Retorno};
                     ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01",new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( args!= null && args.Length == 4)
                     {
                        AV13VParametros = (String[])args[1];
                        AV14CMFilModImpFis = (short)args[2];
                        AV15Retorno = (short)args[3];
                     }
                     GX_I = 1;
                     while ( ( GX_I <= 15 ) )
                     {
                        AV13VParametros[GX_I-1] = "";
                        GX_I = (int)(GX_I+1);
                     }
                     AV26CRFPVSeq = 0;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Flushes a partial last block. For 20 lines, slots 1 to 15 go out inside the loop,
               // 5 lines remain, "###FIM###" goes into slot 6, and a second 50 call follows.
               if ( AV26CRFPVSeq > 0 )
               {
                  // The end marker is only added when the block has room. With exactly 15 or 30
                  // lines the counter is 0 here, so no final call and no marker are sent.
                  if ( AV26CRFPVSeq < 15 )
                  {
                     AV26CRFPVSeq = (short)(AV26CRFPVSeq+1);
                     AV13VParametros[AV26CRFPVSeq-1] = "###FIM###";
                  }
                  /* Execute user subroutine: 'ESCREVE PORTA ESCRITA' */
                  args = new Object[] {(short)50, AV13VParametros, AV14CMFilModImpFis, AV15Retorno};
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01",new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( args!= null && args.Length == 4)
                  {
                     AV13VParametros = (String[])args[1];
                     AV14CMFilModImpFis = (short)args[2];
                     AV15Retorno = (short)args[3];
                  }
               }
               // Call 51 is made only when call 49 was made, so the two calls stay paired for each
               // printed record.
               if ( StringUtil.StrCmp(AV27Abriu, "S") == 0 )
               {
                  /* Execute user subroutine: 'FECHA PORTA ESCRITA' */
                  args = new Object[] {(short)51, AV13VParametros, AV14CMFilModImpFis, AV15Retorno};
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01",new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( args!= null && args.Length == 4)
                  {
                     AV13VParametros = (String[])args[1];
                     AV14CMFilModImpFis = (short)args[2];
                     AV15Retorno = (short)args[3];
                  }
               }
            }
            else
            {
               // The message is shown for the first CRFPC row only; it is still counted as found,
               // so the data stores are committed afterwards.
               GXutil.msg( this, "* E R R O * Erro Status <> A - Aprovado !!! (PCR80J)");
            }
            // Always leaves the loop after the first row, so at most one CRFPC record is handled
            // per run.
            if (true) break;
         }
         pr_default.close(1);
         if ( AV35GXLvl18 == 0 )
         {
            // Codes are padded with StringUtil.Str to widths 3, 3 and 6 to match the column sizes
            // in the cursor definitions.
            Gx_msg = "ERR0 - Não Localizado " + StringUtil.NewLine( ) + "EMPRESA: " + StringUtil.Str( (decimal)(AV10CMEmpCod), 3, 0) + " FILIAL : " + StringUtil.Str( (decimal)(AV11CMFilCod), 3, 0) + " CODIGO ESTABELECIMENTO " + StringUtil.Str( (decimal)(AV12CRFPCCod), 6, 0) + " - " + "(PCR80J)";
            GXutil.msg( this, Gx_msg);
            cleanup();
            if (true) return;
         }
         else
         {
            // Commit and cleanup run only on the found path; the not-found path calls cleanup
            // without committing.
            context.CommitDataStores("PCR80J");
            cleanup();
         }
      }

      /// <summary>
      /// Registered through ErrorHandler.SetRoutine and invoked by the error handler. It builds a
      /// message from the error code and Gx_dbt and passes context.Gx_eop through evlavo70b, which
      /// may change it.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args!= null && args.Length == 1)
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         // Sends the message and program name to evlavo70a under a fixed "SUPERVISOR" argument,
         // then clears Gx_msg so no error text remains for later code.
         args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args!= null && args.Length == 6)
         {
            Gx_msg = (String)args[0];
            AV40Pgmname = (String)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of each executePrivate path. Connections are closed only by instances
      /// that created their own context, and exitApplication runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, the 15-slot parameter array
      /// and the one-element buffers that the cursors write into, and it resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The size 15 matches the block length used in executePrivate; index counter-1 would
         // overflow if the array were shorter.
         AV13VParametros = new String [15] ;
         GX_I = 1;
         while ( ( GX_I <= 15 ) )
         {
            AV13VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P00V62_A26CMFilCod = new short[1] ;
         P00V62_A25CMEmpCod = new short[1] ;
         P00V62_A4348CRFPPCNPJ = new String[] {""} ;
         P00V62_A4364CRFPPCod = new short[1] ;
         A4348CRFPPCNPJ = "";
         AV17CRFPPCNPJ = "";
         P00V63_A4392CRFPCCod = new int[1] ;
         P00V63_A26CMFilCod = new short[1] ;
         P00V63_A25CMEmpCod = new short[1] ;
         P00V63_A4379CRFPCSts = new String[] {""} ;
         A4379CRFPCSts = "";
         AV23CRFPCSts = "";
         AV27Abriu = "";
         P00V64_A25CMEmpCod = new short[1] ;
         P00V64_A26CMFilCod = new short[1] ;
         P00V64_A4392CRFPCCod = new int[1] ;
         P00V64_A4393CRFPVObs = new String[] {""} ;
         P00V64_A4394CRFPVSeq = new short[1] ;
         A4393CRFPVObs = "";
         Gx_msg = "";
         AV40Pgmname = "";
         // The buffer groups are in cursor order 0 to 2, and the arrays in each group follow the
         // column order that pcr80j__default.getResults writes.
         pr_default = new DataStoreProvider(context, new pcr80j__default(),
            new Object[][] {
                new Object[] {
               P00V62_A26CMFilCod, P00V62_A25CMEmpCod, P00V62_A4348CRFPPCNPJ, P00V62_A4364CRFPPCod
               }
               , new Object[] {
               P00V63_A4392CRFPCCod, P00V63_A26CMFilCod, P00V63_A25CMEmpCod, P00V63_A4379CRFPCSts
               }
               , new Object[] {
               P00V64_A25CMEmpCod, P00V64_A26CMFilCod, P00V64_A4392CRFPCCod, P00V64_A4393CRFPVObs, P00V64_A4394CRFPVSeq
               }
            }
         );
         // Links cursor errors to the handler whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         AV40Pgmname = "PCR80J";
         /* Execute user event: Start */
         AV40Pgmname = "PCR80J";
         context.Gx_err = 0;
      }

      private short AV10CMEmpCod ;
      private short AV11CMFilCod ;
      private short AV14CMFilModImpFis ;
      private short AV16Cnt ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4364CRFPPCod ;
      private short AV25CMPM1TipImp ;
      private short AV35GXLvl18 ;
      private short AV26CRFPVSeq ;
      private short A4394CRFPVSeq ;
      private short AV15Retorno ;
      private short GXt_int1 ;
      private int AV12CRFPCCod ;
      private int A4392CRFPCCod ;
      private int GX_I ;
      private String AV8UsuNom ;
      private String[] AV13VParametros ;
      private String scmdbuf ;
      private String A4348CRFPPCNPJ ;
      private String AV17CRFPPCNPJ ;
      private String A4379CRFPCSts ;
      private String AV23CRFPCSts ;
      private String AV27Abriu ;
      private String Gx_msg ;
      private String AV40Pgmname ;
      private bool returnInSub ;
      private String AV20CMEmpNomFa ;
      private String A4393CRFPVObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private int aP3_CRFPCCod ;
      private short aP4_CMFilModImpFis ;
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00V62_A26CMFilCod ;
      private short[] P00V62_A25CMEmpCod ;
      private String[] P00V62_A4348CRFPPCNPJ ;
      private short[] P00V62_A4364CRFPPCod ;
      private Object[] args ;
      private int[] P00V63_A4392CRFPCCod ;
      private short[] P00V63_A26CMFilCod ;
      private short[] P00V63_A25CMEmpCod ;
      private String[] P00V63_A4379CRFPCSts ;
      private short[] P00V64_A25CMEmpCod ;
      private short[] P00V64_A26CMFilCod ;
      private int[] P00V64_A4392CRFPCCod ;
      private String[] P00V64_A4393CRFPVObs ;
      private short[] P00V64_A4394CRFPVSeq ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter types and result mapping for the three cursors that
   /// pr_default opens by index.
   /// </summary>
   public class pcr80j__default : DataStoreHelperBase, IDataStoreHelper
   {
     public ICursor[] getCursors( )
     {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new ForEachCursor(def[2])
       };
     }

     /// <summary>
     /// Static, so every instance shares these definitions; each call to cursorDefinitions rebuilds
     /// them.
     /// </summary>
     private static CursorDef[] def;

     public void cursorDefinitions( )
     {
        Object[] prmP00V62;
        prmP00V62 = new Object[] {
        new ParDef("AV10CMEmpCod",GXType.Int16,3,0) ,
        new ParDef("AV11CMFilCod",GXType.Int16,3,0)
        } ;
        Object[] prmP00V63;
        prmP00V63 = new Object[] {
        new ParDef("AV10CMEmpCod",GXType.Int16,3,0) ,
        new ParDef("AV11CMFilCod",GXType.Int16,3,0) ,
        new ParDef("AV12CRFPCCod",GXType.Int32,6,0)
        } ;
        Object[] prmP00V64;
        prmP00V64 = new Object[] {
        new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
        new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
        new ParDef("A4392CRFPCCod",GXType.Int32,6,0)
        } ;
        // Each definition carries its SQL, the parameter list built above and a prefetch count;
        // their array order fixes the cursor numbers 0, 1 and 2 used by executePrivate.
        def = new CursorDef[] {
        new CursorDef("P00V62", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CRFPPCNPJ, T1.CRFPPCod FROM CRFPP T1 WHERE (T1.CRFPPProtICR = ( '-1')) AND (T1.CMEmpCod = :AV10CMEmpCod) AND (T1.CMFilCod = :AV11CMFilCod) ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V62,11, GxCacheFrequency.OFF ,false,false )
        ,new CursorDef("P00V63", "SELECT T1.CRFPCCod, T1.CMFilCod, T1.CMEmpCod, T1.CRFPCSts FROM CRFPC T1 WHERE (T1.CMEmpCod = :AV10CMEmpCod) AND (T1.CMFilCod = :AV11CMFilCod) AND (T1.CRFPCCod >= :AV12CRFPCCod) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRFPCCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V63,100, GxCacheFrequency.OFF ,false,false )
        ,new CursorDef("P00V64", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRFPCCod, T1.CRFPVObs, T1.CRFPVSeq FROM CRFPV T1 WHERE (T1.CMEmpCod = :CMEmpCod) AND (T1.CMFilCod = :CMFilCod) AND (T1.CRFPCCod = :CRFPCCod) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRFPCCod, T1.CRFPVSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V64,100, GxCacheFrequency.OFF ,false,false )
        };
     }

     /// <summary>
     /// Copies the current row into element 0 of each buffer array. CNPJ is read as a fixed
     /// 14-character string, status as 1 character, and the observation as a varchar.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((String[]) buf[2])[0] = rslt.getString(3, 14);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 break;
              case 1 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((String[]) buf[3])[0] = rslt.getString(4, 1);
                 break;
              case 2 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((int[]) buf[2])[0] = rslt.getInt(3);
                 ((String[]) buf[3])[0] = rslt.getVarchar(4);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 break;
        }
     }

     /// <summary>
     /// Binds parameters by position in the same order as the ParDef lists. The casts assume
     /// executePrivate passes shorts for company and branch and an int for the CRFPC code.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(0, (short)parms[0]);
                 stmt.SetParameter(1, (short)parms[1]);
                 break;
              case 1 :
                 stmt.SetParameter(0, (short)parms[0]);
                 stmt.SetParameter(1, (short)parms[1]);
                 stmt.SetParameter(2, (int)parms[2]);
                 break;
              case 2 :
                 stmt.SetParameter(0, (short)parms[0]);
                 stmt.SetParameter(1, (short)parms[1]);
                 stmt.SetParameter(2, (int)parms[2]);
                 break;
        }
     }

  }

}
