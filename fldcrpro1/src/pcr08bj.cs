/*
 * Turns one CROrc1 header and its CROrc2 item rows, selected by company, branch and date-time,
 * into CRMov2, CRMov3 and CRMov4 rows, and lowers each item's quantity in CEProF. Each public
 * entry point copies its ref arguments into AV fields and calls initialize, which builds the
 * cursor buffers and the DataStoreProvider; executePrivate then does the work, and the fields are
 * copied back afterwards. Unless Operacao is "N", the header is checked first; a failed rule sets
 * Erro to "S" and stops the run, and "V" stops after the check even when it passes. A sequence
 * number from pcr08b1 keys every inserted row. All writes are committed once, at the end.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Security;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure that shares its fields across the whole run: the AV fields hold the arguments, A
   /// fields hold the current row's columns, and the P016Z arrays are one-slot buffers that each
   /// cursor fills.
   /// </summary>
   public class pcr08bj : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a remote handle. IsMain is true, so cleanup closes the connections.
      /// A new GxContext is created and its data stores are loaded before the FendaRa and Default
      /// stores are looked up on it.
      /// </summary>
      public pcr08bj( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (GeneXus.Data.IGxDataStore) this.context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone entry, also used by executeSubmit for the copy it queues. It
      /// builds its own context and loads its stores, and IsMain is true, so that copy closes its
      /// own connections when it finishes.
      /// </summary>
      public pcr08bj( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry that reuses the caller's context as given, so LoadDataStores is not called.
      /// IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08bj( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested entry, but the remote handle and jContext go to the base class; they
      /// are later forwarded to every ClassLoader.Execute call.
      /// </summary>
      public pcr08bj( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Each argument is both input and output: Erro is replaced with "N" at the
      /// start of executePrivate, so its input value is never read. Ec, FilCod and UsuNom can come
      /// back changed, because the called programs' args slots are copied into them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CRPtmCod ,
                           ref string aP4_Operacao ,
                           ref string aP5_Erro ,
                           ref string aP6_UsuNom )
      {
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV19CRPtmCod = aP3_CRPtmCod;
         this.AV20Operacao = aP4_Operacao;
         this.AV21Erro = aP5_Erro;
         this.AV24UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate: it creates pr_default and ErrorHandler,
         // which every cursor call and SetRoutine use, and it sets Gx_date and AV38Pgmname.
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CRPtmCod=this.AV19CRPtmCod;
         aP4_Operacao=this.AV20Operacao;
         aP5_Erro=this.AV21Erro;
         aP6_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Same run as execute, but without a user-name parameter. The returned string is the final
      /// AV24UsuNom.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CRPtmCod ,
                                ref string aP4_Operacao ,
                                ref string aP5_Erro )
      {
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV19CRPtmCod = aP3_CRPtmCod;
         this.AV20Operacao = aP4_Operacao;
         this.AV21Erro = aP5_Erro;
         // The user name is read from this instance's aP6_UsuNom field, and at the end that field
         // receives the final value.
         this.AV24UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CRPtmCod=this.AV19CRPtmCod;
         aP4_Operacao=this.AV20Operacao;
         aP5_Erro=this.AV21Erro;
         aP6_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. A fresh instance receives the inputs and this context's submit
      /// configuration, is initialized, and then runs executePrivate on a thread-pool thread. The
      /// method returns at once. The ref arguments are then set from this instance's own fields,
      /// not from the queued instance's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CRPtmCod ,
                                 ref string aP4_Operacao ,
                                 ref string aP5_Erro ,
                                 ref string aP6_UsuNom )
      {
         pcr08bj objpcr08bj;
         objpcr08bj = new pcr08bj();
         objpcr08bj.AV16Ec = aP0_Ec;
         objpcr08bj.AV17FilCod = aP1_FilCod;
         objpcr08bj.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         objpcr08bj.AV19CRPtmCod = aP3_CRPtmCod;
         objpcr08bj.AV20Operacao = aP4_Operacao;
         objpcr08bj.AV21Erro = aP5_Erro;
         objpcr08bj.AV24UsuNom = aP6_UsuNom;
         // SetSubmitInitialConfig must come before initialize, because initialize creates the new
         // instance's DataStoreProvider on its context.
         objpcr08bj.context.SetSubmitInitialConfig(context);
         objpcr08bj.initialize();
         // The queued object is the new instance, not this one. executePrivateCatch casts the
         // state back to pcr08bj and runs it there.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcr08bj));
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CRPtmCod=this.AV19CRPtmCod;
         aP4_Operacao=this.AV20Operacao;
         aP5_Erro=this.AV21Erro;
         aP6_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. Any exception is written to the event log under
      /// "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08bj)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: optional header check, sequence number, CRPtm3/CRPTM4 deletes, machine number
      /// and check-out value, CRMov2 and CRMov3 inserts, then one CRMov4 insert and one CEProF
      /// update per item. With Operacao "N" it also calls pcr51a, and it ends with the commit.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised through ErrorHandler go to ErrorRoutine, which
         // builds and reports a message.
         ErrorHandler.SetRoutine(ErrorRoutine);
         // Erro starts as "N" on every run. Only a failed header rule changes it to "S".
         AV21Erro = "N";
         // Lot expiry date sent to pce02b in slot 29. It starts as MinValue and can be replaced by
         // what pce02b hands back.
         AV33CECdx2LotVct = DateTime.MinValue;
         // Any Operacao other than "N", including "V", runs the header check below. "N" skips
         // straight to the posting.
         if ( StringUtil.StrCmp(AV20Operacao, "N") != 0 )
         {
            // Each cursor call is preceded by setting Gx_ope and Gx_etb on the context, which name
            // the operation and the table it touches.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            /* Using cursor P016Z2 */
            pr_default.execute(0, new Object[] {AV16Ec, AV17FilCod, AV18CROrcDtaHor});
            // Status 101 means no row. Because of the break at the end of the body, the loop
            // handles only the first matching header. If no header matches, no rule fails, Erro
            // stays "N", and posting continues unless Operacao is "V".
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3566CROrcDtaHo = P016Z2_A3566CROrcDtaHo[0];
               A26CMFilCod = P016Z2_A26CMFilCod[0];
               A25CMEmpCod = P016Z2_A25CMEmpCod[0];
               A1901CMFilModIm = P016Z2_A1901CMFilModIm[0];
               A3783CROrc1Cli = P016Z2_A3783CROrc1Cli[0];
               A3785CROrc1CliC = P016Z2_A3785CROrc1CliC[0];
               A3926CROrc1VlrF = P016Z2_A3926CROrc1VlrF[0];
               A5442CROrc1DiaP = P016Z2_A5442CROrc1DiaP[0];
               A1901CMFilModIm = P016Z2_A1901CMFilModIm[0];
               // The fiscal printer model is captured on this validating path. With Operacao "N"
               // it is read just before fiscal printing.
               AV32CMFilModImpFis = A1901CMFilModIm;
               // Prefix for every warning below: the header's date-time as text, followed by the
               // trimmed client name.
               Gx_msg = "ORÇAMENTO: " + context.localUtil.TToC( AV18CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ") + StringUtil.Trim( A3783CROrc1Cli);
               // The rules are nested else branches, so only the first one that fails is reported.
               // For example, client code 5 with final value 0 skips the two client-code checks
               // and shows the value message. Each failure sets Erro to "S".
               if ( A3785CROrc1CliC == 0 )
               {
                  // wcm08h1 is loaded by name from fldcmwp and gets eight slots: the code 99,
                  // three message lines, Gx_msg in slot 5 and the program name in slot 7. Slots 5
                  // and 7 are copied back only if the array still has eight entries. The other
                  // three warnings use the same slots.
                  args = new Object[] {(short)99,"","CÓDIGO CLIENTE = 0 !!!","","",Gx_msg,"",AV38Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[5]) ;
                     AV38Pgmname = (string)(args[7]) ;
                  }
                  AV21Erro = "S";
               }
               else
               {
                  if ( A3785CROrc1CliC == 1 )
                  {
                     args = new Object[] {(short)99,"","CÓDIGO CLIENTE = 1 !!!","","",Gx_msg,"",AV38Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[5]) ;
                        AV38Pgmname = (string)(args[7]) ;
                     }
                     AV21Erro = "S";
                  }
                  else
                  {
                     // A final value of zero or below fails. For example, 0.00 fails and 0.01
                     // passes.
                     if ( A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
                     {
                        args = new Object[] {(short)99,"","VALOR FINAL DO ORÇAMENTO","ESTÁ MENOR OU IGUAL A ZERO !!!","",Gx_msg,"",AV38Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[5]) ;
                           AV38Pgmname = (string)(args[7]) ;
                        }
                        AV21Erro = "S";
                     }
                     else
                     {
                        // A DiaP of zero or a negative number counts as not informed.
                        if ( ! ( A5442CROrc1DiaP > 0 ) )
                        {
                           args = new Object[] {(short)99,"","DIAS DO PRÓXIMO FATURAMENTO","NÃO FOI INFORMADO !!!","",Gx_msg,"",AV38Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[5]) ;
                              AV38Pgmname = (string)(args[7]) ;
                           }
                           AV21Erro = "S";
                        }
                     }
                  }
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed here so that it can be opened again in the "N" branch near the
            // end.
            pr_default.close(0);
            // Either a failed rule or a "V" request ends the run here. cleanup closes cursors and
            // exits without reaching CommitDataStores, so nothing has been written.
            if ( ( StringUtil.StrCmp(AV21Erro, "S") == 0 ) || ( StringUtil.StrCmp(AV20Operacao, "V") == 0 ) )
            {
               cleanup();
               if (true) return;
            }
         }
         // pcr08b1 receives Ec, FilCod, Seq, Data and UsuNom by reference. The AV22Seq it leaves
         // is the sequence that keys every CRMov row written below.
         AV23Data = Gx_date;
         new GeneXus.Programs.pcr08b1(context, remoteHandle, jContext ).execute( ref  AV16Ec, ref  AV17FilCod, ref  AV22Seq, ref  AV23Data, ref  AV24UsuNom) ;
         // Only the first CRPtm2 row for Ec and CRPtmCod is used. Its company and CRPTmCod feed
         // the two delete cursors, and if no row is found, nothing is deleted.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRPtm2";
         /* Using cursor P016Z3 */
         pr_default.execute(1, new Object[] {AV16Ec, AV19CRPtmCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3510CRPTmCod = P016Z3_A3510CRPTmCod[0];
            A25CMEmpCod = P016Z3_A25CMEmpCod[0];
            A3540CRPtm2CCrC = P016Z3_A3540CRPtm2CCrC[0];
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRPtm3";
            /* Using cursor P016Z4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // Non-select cursors are closed right after execute. SetUpdated then marks the table
            // as changed in the Default store's cache, so later cached reads of CRPtm3 do not
            // reuse old results.
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRPtm3") ;
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRPTM4";
            /* Using cursor P016Z5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // Same pattern for CRPTM4: close the delete cursor, then mark the table changed in the
            // cache.
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // evlavo09l hands back the machine number through slot 2, which is later stored in
         // CRMov2NroM. The slots are copied back only when the array still has 6 entries.
         args = new Object[] {AV16Ec,AV24UsuNom,AV25CRMov2NroMic,(short)0,(short)0,"C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV24UsuNom = (string)(args[1]) ;
            AV25CRMov2NroMic = (short)(args[2]) ;
         }
         // Branch lookup for Ec and FilCod, first row only. When its LctCx is "U", CXCxaCheOut is
         // set to 0; the value is later written into the CheO column of CRMov2, CRMov3 and CRMov4.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P016Z6 */
         pr_default.execute(4, new Object[] {AV16Ec, AV17FilCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A26CMFilCod = P016Z6_A26CMFilCod[0];
            A25CMEmpCod = P016Z6_A25CMEmpCod[0];
            A1873CMFilLctCx = P016Z6_A1873CMFilLctCx[0];
            if ( StringUtil.StrCmp(A1873CMFilLctCx, "U") == 0 )
            {
               AV31CXCxaCheOut = 0;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // Data is reset to today's date, replacing the value left by pcr08b1, while Seq is kept.
         // Every CRMov key below therefore uses today plus that sequence.
         AV23Data = DateTimeUtil.Today( context);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc1";
         /* Using cursor P016Z7 */
         pr_default.execute(5, new Object[] {AV16Ec, AV17FilCod, AV18CROrcDtaHor});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A3926CROrc1VlrF = P016Z7_A3926CROrc1VlrF[0];
            A3785CROrc1CliC = P016Z7_A3785CROrc1CliC[0];
            A3783CROrc1Cli = P016Z7_A3783CROrc1Cli[0];
            A3803CROrc1Ven = P016Z7_A3803CROrc1Ven[0];
            A3787CROrc1Obs = P016Z7_A3787CROrc1Obs[0];
            A3566CROrcDtaHo = P016Z7_A3566CROrcDtaHo[0];
            A26CMFilCod = P016Z7_A26CMFilCod[0];
            A25CMEmpCod = P016Z7_A25CMEmpCod[0];
            // W25/W26 save the header's company and branch, because the insert blocks overwrite
            // A25CMEmpCod and A26CMFilCod and must restore them afterwards.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // The client code is saved separately for pce02b's slot 9, since A3785CROrc1CliC is
            // only a column copy.
            AV29CROrc1CliCod = A3785CROrc1CliC;
            // GrvOK stays "N" while the key is taken, which makes the loop ask pcr08b1 for another
            // sequence. It turns "S" once an insert has been issued.
            AV26GrvOK = "N";
            while ( StringUtil.StrCmp(AV26GrvOK, "N") == 0 )
            {
               // GXLvl71 is 0 only when no CRMov2 row uses (Ec, FilCod, Data, Seq). Any hit sets
               // it to 1 and blocks the insert on this pass.
               AV45GXLvl71 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P016Z8 */
               pr_default.execute(6, new Object[] {AV16Ec, AV17FilCod, AV23Data, AV22Seq});
               // A nonzero Gx_err after the fetch is treated like a hit, so no insert is tried on
               // this pass.
               if ( context.Gx_err != 0 )
               {
                  AV45GXLvl71 = 1;
               }
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A2803CRMovSeq = P016Z8_A2803CRMovSeq[0];
                  A2802CRMovDta = P016Z8_A2802CRMovDta[0];
                  A26CMFilCod = P016Z8_A26CMFilCod[0];
                  A25CMEmpCod = P016Z8_A25CMEmpCod[0];
                  A5989CRMov2OrcD = P016Z8_A5989CRMov2OrcD[0];
                  // The key is taken, so pcr08b1 is called again to move AV22Seq, and the outer
                  // loop checks the new key. For example, if Seq 7 exists, the next sequence is
                  // fetched and tested.
                  AV45GXLvl71 = 1;
                  AV26GrvOK = "N";
                  new GeneXus.Programs.pcr08b1(context, remoteHandle, jContext ).execute( ref  AV16Ec, ref  AV17FilCod, ref  AV22Seq, ref  AV23Data, ref  AV24UsuNom) ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(6);
               // The key is free, so every CRMov2 column is filled from the header and the run's
               // values, and one row is inserted.
               if ( AV45GXLvl71 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  A25CMEmpCod = AV16Ec;
                  A26CMFilCod = AV17FilCod;
                  A2802CRMovDta = AV23Data;
                  A2803CRMovSeq = AV22Seq;
                  // VlrO, VlrA and AudV all take the header's final value, while the invoice,
                  // total, discount and commission amounts start at 0.
                  A2734CRMov2VlrO = A3926CROrc1VlrF;
                  A2762CRMov2NOpC = 0;
                  A2984CRMov2NFiD = 0;
                  A2983CRMov2NFiF = 0;
                  A2985CRMov2NFiS = 0;
                  A2738CRMov2CDta = DateTimeUtil.Today( context);
                  A2739CRMov2CHor = context.localUtil.Time( );
                  A2740CRMov2CUsu = AV24UsuNom;
                  A2741CRMov2CPrg = "PCR80BJ";
                  A2747CRMov2CodC = A3785CROrc1CliC;
                  // A false null flag means CodC is written as the client code rather than as
                  // null.
                  n2747CRMov2CodC = false;
                  A1420CRMov2DesC = A3783CROrc1Cli;
                  A2742CRMov2NroC = 0;
                  A2743CRMov2SerN = "";
                  A2744CRMov2DtaN = Gx_date;
                  A2731CRMov2Vend = A3803CROrc1Ven;
                  A2793CRMov2MedP = 0;
                  A2778CRMov2VlrT = 0;
                  A2779CRMov2VlrE = 0;
                  A2794CRMov2ComV = "";
                  A2755CRMov2VlrA = A3926CROrc1VlrF;
                  A2748CRMov2Flag = "A";
                  A2751CRMov2PerA = 0;
                  A2754CRMov2VlAc = 0;
                  A2756CRMov2VlrD = 0;
                  // The notes are split: the first 35 characters go to Obs1 and the next 35 to
                  // Obs2. For example, 50 characters of notes give 35 characters in Obs1 and 15 in
                  // Obs2.
                  A2749CRMov2Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 35);
                  A2750CRMov2Obs2 = StringUtil.Substring( A3787CROrc1Obs, 36, 35);
                  A2759CRMov2NroP = 1;
                  A2746CRMov2Sit = 2;
                  A2760CRMov2DtaT = DateTimeUtil.Today( context);
                  A2767CRMov2VdaC = " ";
                  A2768CRMov2CCuC = 0;
                  A2766CRMov2ImpC = "X";
                  A2769CRMov2TotV = 0;
                  A2777CRMov2CheO = AV31CXCxaCheOut;
                  A2780CRMov2DspV = 0;
                  A2829CRMov2CRMM = 0;
                  A2988CRMov2NroM = AV25CRMov2NroMic;
                  A2796CRMov2TMVC = 0;
                  A2831CRMov2VAF = 0;
                  A2839CRMov2AudD = Gx_date;
                  A2838CRMov2AudQ = 1;
                  A2837CRMov2AudV = A3926CROrc1VlrF;
                  // OrcD stores the header's date-time on the CRMov2 row, linking it back to the
                  // source header.
                  A5989CRMov2OrcD = A3566CROrcDtaHo;
                  // GrvOK is set before the insert, so the loop ends after this pass even if the
                  // insert reports status 1.
                  AV26GrvOK = "S";
                  /*
                     INSERT RECORD ON TABLE CRMOV2

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P016Z9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2731CRMov2Vend, A2734CRMov2VlrO, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2759CRMov2NroP, A2760CRMov2DtaT, A2762CRMov2NOpC, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2793CRMov2MedP, A2794CRMov2ComV, A2796CRMov2TMVC, A2829CRMov2CRMM, A2831CRMov2VAF, A2837CRMov2AudV, A2838CRMov2AudQ, A2839CRMov2AudD, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2988CRMov2NroM, A5989CRMov2OrcD});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  // The status is read after close. Status 1 sets Gx_err to 1 with the
                  // GXM_noupdate message; otherwise both are cleared.
                  if ( (pr_default.getStatus(7) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // The header's company and branch are restored, because the CRMov3 lookup below
                  // uses A25CMEmpCod as its company.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  /* End Insert */
               }
            }
            // GXLvl132 works like GXLvl71: it stays 0 only if no CRMov3 row matches (company,
            // FilCod, Data, Seq), and a nonzero Gx_err also counts as found. When a row exists, no
            // parcel is added.
            AV46GXLvl132 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P016Z10 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, AV17FilCod, AV23Data, AV22Seq});
            if ( context.Gx_err != 0 )
            {
               AV46GXLvl132 = 1;
            }
            while ( (pr_default.getStatus(8) != 101) )
            {
               A2877CRMov3Par = P016Z10_A2877CRMov3Par[0];
               A2803CRMovSeq = P016Z10_A2803CRMovSeq[0];
               A2802CRMovDta = P016Z10_A2802CRMovDta[0];
               A26CMFilCod = P016Z10_A26CMFilCod[0];
               A25CMEmpCod = P016Z10_A25CMEmpCod[0];
               A2870CRMov3AudV = P016Z10_A2870CRMov3AudV[0];
               AV46GXLvl132 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
            // One parcel, number 1, is written with its open value and audit value equal to the
            // header's final value.
            if ( AV46GXLvl132 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // A25CMEmpCod is not reassigned here, so the parcel uses the header's company
               // restored just above.
               A26CMFilCod = AV17FilCod;
               A2802CRMovDta = AV23Data;
               A2803CRMovSeq = AV22Seq;
               A2877CRMov3Par = 1;
               A2841CRMov3CodC = A3785CROrc1CliC;
               A2842CRMov3VlrO = A3926CROrc1VlrF;
               A2847CRMov3Flag = "A";
               A2844CRMov3DtaV = Gx_date;
               // The payment date is left at MinValue, which marks the parcel as not yet paid.
               A2845CRMov3DtaP = DateTime.MinValue;
               A3027CRMov3SenB = 0;
               A2843CRMov3VlAb = A3926CROrc1VlrF;
               A3105CRMov3VlrE = 0;
               A3103CRMov3VlrT = 0;
               A2852CRMov3PrxC = 1;
               A2848CRMov3CDta = DateTimeUtil.Today( context);
               A2850CRMov3CHor = context.localUtil.Time( );
               A2849CRMov3CUsu = AV24UsuNom;
               A2851CRMov3CPrg = "PCR08BJ";
               A3026CRMov3DtaO = Gx_date;
               A2853CRMov3DtaT = DateTimeUtil.Today( context);
               A2859CRMov3CheO = AV31CXCxaCheOut;
               A2871CRMov3AudD = Gx_date;
               A2870CRMov3AudV = A3926CROrc1VlrF;
               /*
                  INSERT RECORD ON TABLE CRMOV3

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov3";
               /* Using cursor P016Z11 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2859CRMov3CheO, A2870CRMov3AudV, A2871CRMov3AudD, A3026CRMov3DtaO, A3027CRMov3SenB, A3103CRMov3VlrT, A3105CRMov3VlrE});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
               if ( (pr_default.getStatus(9) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               /* End Insert */
            }
            // The company and branch are restored again on the path where no CRMov3 insert ran,
            // then the single-row header loop ends.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // Unlike the other cursors, this loop has no break and advances with readNext. It visits
         // every CROrc2 row of the header, and each row gets one CRMov4 insert and one CEProF
         // update.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc2";
         /* Using cursor P016Z12 */
         pr_default.execute(10, new Object[] {AV16Ec, AV17FilCod, AV18CROrcDtaHor});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A3814CROrc2Pre1 = P016Z12_A3814CROrc2Pre1[0];
            A3828CROrc2ProC = P016Z12_A3828CROrc2ProC[0];
            A3827CROrc2Ite = P016Z12_A3827CROrc2Ite[0];
            A3820CROrc2VlrD = P016Z12_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = P016Z12_A3811CROrc2PrcD[0];
            A5615CROrc2PreT = P016Z12_A5615CROrc2PreT[0];
            A3810CROrc2Qtd = P016Z12_A3810CROrc2Qtd[0];
            A3809CROrc2ProD = P016Z12_A3809CROrc2ProD[0];
            A3812CROrc2Pro1 = P016Z12_A3812CROrc2Pro1[0];
            A1585CMEmpCRArr = P016Z12_A1585CMEmpCRArr[0];
            A25CMEmpCod = P016Z12_A25CMEmpCod[0];
            A3566CROrcDtaHo = P016Z12_A3566CROrcDtaHo[0];
            A26CMFilCod = P016Z12_A26CMFilCod[0];
            A1585CMEmpCRArr = P016Z12_A1585CMEmpCRArr[0];
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // The product code is saved in AV27CEProCod for the CEProF lookup, because
            // A424CEProCod is rewritten by that fetch and by pce02b.
            AV27CEProCod = A3828CROrc2ProC;
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // CRMov4 keys: the company stays as the item row's A25CMEmpCod, the branch is FilCod,
            // and Data and Seq are the same as for CRMov2.
            A26CMFilCod = AV17FilCod;
            A2802CRMovDta = AV23Data;
            A2803CRMovSeq = AV22Seq;
            A424CEProCod = A3828CROrc2ProC;
            A2950CRMov4Ite = A3827CROrc2Ite;
            // The discount percentage is copied only when the item has a discount value. For
            // example, VlrD 0 with PrcD 10 gives PerD 0.
            if ( A3820CROrc2VlrD != Convert.ToDecimal( 0 ) )
            {
               A2908CRMov4PerD = A3811CROrc2PrcD;
            }
            else
            {
               A2908CRMov4PerD = 0;
            }
            // Unit value, amount and PreT all take the item's PreT, and both quantity columns take
            // the item quantity.
            A2900CRMov4VlrU = A5615CROrc2PreT;
            A2906CRMov4VlrA = A5615CROrc2PreT;
            A2901CRMov4Qtd = A3810CROrc2Qtd;
            A2921CRMov4QtdE = A3810CROrc2Qtd;
            A2899CRMov4Pro_ = A3809CROrc2ProD;
            A2903CRMov4CusP = A3812CROrc2Pro1;
            A2905CRMov4DtaT = DateTimeUtil.Today( context);
            A3073CRMov4Ent = "";
            A2911CRMov4FilS = AV17FilCod;
            A2910CRMov4PreT = A5615CROrc2PreT;
            A2918CRMov4CheO = AV31CXCxaCheOut;
            A2920CRMov4PreV = 0;
            A2922CRMov4PrcC = 0;
            A3078CRMov4CorA = "";
            A2932CRMov4ModT = 1;
            A3088CRMov4ArrT = A1585CMEmpCRArr;
            /*
               INSERT RECORD ON TABLE CRMOV4

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov4";
            /* Using cursor P016Z13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2918CRMov4CheO, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2932CRMov4ModT, A3073CRMov4Ent, A3078CRMov4CorA, A3088CRMov4ArrT});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
            // Same status handling as the other inserts: status 1 sets Gx_err to 1 and the
            // GXM_noupdate message, and any other status clears them.
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The item row's company and branch are restored before the CEProF lookup, which
            // filters on A25CMEmpCod.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            /* End Insert */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P016Z14 */
            pr_default.execute(12, new Object[] {AV17FilCod, AV27CEProCod, A25CMEmpCod});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A424CEProCod = P016Z14_A424CEProCod[0];
               A678CEProFilCo = P016Z14_A678CEProFilCo[0];
               A25CMEmpCod = P016Z14_A25CMEmpCod[0];
               A730CEProFQtdA = P016Z14_A730CEProFQtdA[0];
               A771CEProFDtaT = P016Z14_A771CEProFDtaT[0];
               // The quantity is lowered by the item quantity, and the movement quantity is its
               // negative. For example, QtdA 10 and item quantity 3 give QtdA 7 and AV28Qtd -3.
               A730CEProFQtdA = (decimal)(A730CEProFQtdA-A3810CROrc2Qtd);
               A771CEProFDtaT = Gx_date;
               AV28Qtd = (decimal)(A3810CROrc2Qtd*-1);
               AV15TipMov = "VDA";
               AV30CECdx2Obs = "ORÇAMENTO: " + context.localUtil.TToC( AV18CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ");
               // pce02b gets 31 slots, including the already-lowered QtdA in slot 12, "VDA" in
               // slot 10, Data in slot 18 and Seq in slot 19. Slots are copied back only if the
               // array still has 31 entries, so the update below writes pce02b's version of QtdA,
               // company and product.
               args = new Object[] {A25CMEmpCod,AV17FilCod,A424CEProCod,AV17FilCod,AV24UsuNom,(long)0,"",Gx_date,AV30CECdx2Obs,AV29CROrc1CliCod,"VDA",AV28Qtd,A730CEProFQtdA,(decimal)0,A3812CROrc2Pro1,A3812CROrc2Pro1,(short)0,"PCR08BA",AV23Data,(long)AV22Seq,(short)0,(short)0,A3814CROrc2Pre1,"",(int)0,(int)A3827CROrc2Ite,(short)0,"N",(short)0,AV33CECdx2LotVct,(long)0} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 31 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV17FilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV17FilCod = (short)(args[3]) ;
                  AV24UsuNom = (string)(args[4]) ;
                  // pce02b can change Gx_date, and later items and the CEProF date then use the
                  // changed value.
                  Gx_date = (DateTime)(args[7]) ;
                  AV30CECdx2Obs = (string)(args[8]) ;
                  AV29CROrc1CliCod = (long)(args[9]) ;
                  AV28Qtd = (decimal)(args[11]) ;
                  A730CEProFQtdA = (decimal)(args[12]) ;
                  A3812CROrc2Pro1 = (decimal)(args[14]) ;
                  A3812CROrc2Pro1 = (decimal)(args[15]) ;
                  AV23Data = (DateTime)(args[18]) ;
                  // pce02b can also move AV22Seq. The CRMov4 rows of the following items and the
                  // pcr51a call use the updated sequence.
                  AV22Seq = Convert.ToInt32(args[19]) ;
                  A3814CROrc2Pre1 = (decimal)(args[22]) ;
                  A3827CROrc2Ite = Convert.ToInt16(args[25]) ;
                  AV33CECdx2LotVct = (DateTime)(args[29]) ;
               }
               /*
                  UPDATE RECORD ON TABLE CEPROF

               */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEProF";
               /* Using cursor P016Z15 */
               pr_default.execute(13, new Object[] {A730CEProFQtdA, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF");
               /* End Update */
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(12);
            // The item row's company and branch are restored before readNext moves to the next
            // CROrc2 row.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // Only the "N" path calls pcr51a. The fiscal-printer model is read again here because the
         // check that normally captures it was skipped. If no header is found, AV32 keeps its
         // previous value.
         if ( StringUtil.StrCmp(AV20Operacao, "N") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            /* Using cursor P016Z2 */
            pr_default.execute(0, new Object[] {AV16Ec, AV17FilCod, AV18CROrcDtaHor});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV32CMFilModImpFis = P016Z2_A1901CMFilModIm[0];
            }
            pr_default.close(0);
            // pcr51a receives the branch twice, plus the posting's Data and Seq, the printer
            // model, the literal "APAGARCRMOV" and the user. Its slots are copied back only when
            // the array still has eight entries.
            args = new Object[] {AV16Ec,AV17FilCod,AV17FilCod,AV23Data,AV22Seq,AV32CMFilModImpFis,"APAGARCRMOV",AV24UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV17FilCod = (short)(args[2]) ;
               AV23Data = (DateTime)(args[3]) ;
               AV22Seq = (int)(args[4]) ;
               AV32CMFilModImpFis = (short)(args[5]) ;
               AV24UsuNom = (string)(args[7]) ;
            }
         }
         // One commit covers the deletes, every insert and every CEProF update of this run,
         // including whatever pcr51a wrote through the same context.
         context.CommitDataStores( "PCR08BJ");
         /* Execute user event: Cleanup */
         cleanup();
      }

      /// <summary>
      /// Database error hook. It builds a message from the error code (3 digits) and the DBMS text,
      /// lets evlavo70b adjust the error-operation flag, and reports the message to evlavo70a with the
      /// "SUPERVISOR" tag.
      /// </summary>
      protected void ErrorRoutine( )
      {
         // The error code is padded to width 3 before the DBMS text. For example, Gx_err 1 becomes
         // "  1" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries the context's Gx_eop into evlavo70b and back. The context is set only
         // from the value that returns.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV38Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV38Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after reporting, so the next header warning or error starts from an
         // empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer-DLL output type to the framework. This procedure itself draws no
      /// report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every run, including the early return after a failed check. Connections are closed
      /// only when IsMain is set, so nested calls leave the caller's connections open;
      /// exitApplication follows in all cases.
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
      /// Prepares a run. It creates the error handler, resets strings and dates, allocates the
      /// one-slot buffers that each cursor fills on execute or readNext, and wires them into
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         AV33CECdx2LotVct = DateTime.MinValue;
         scmdbuf = "";
         P016Z2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P016Z2_A26CMFilCod = new short[1] ;
         P016Z2_A25CMEmpCod = new short[1] ;
         P016Z2_A1901CMFilModIm = new short[1] ;
         P016Z2_A3783CROrc1Cli = new string[] {""} ;
         P016Z2_A3785CROrc1CliC = new long[1] ;
         P016Z2_A3926CROrc1VlrF = new decimal[1] ;
         P016Z2_A5442CROrc1DiaP = new short[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3783CROrc1Cli = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV23Data = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P016Z3_A3510CRPTmCod = new short[1] ;
         P016Z3_A25CMEmpCod = new short[1] ;
         P016Z3_A3540CRPtm2CCrC = new int[1] ;
         P016Z6_A26CMFilCod = new short[1] ;
         P016Z6_A25CMEmpCod = new short[1] ;
         P016Z6_A1873CMFilLctCx = new string[] {""} ;
         A1873CMFilLctCx = "";
         P016Z7_A3926CROrc1VlrF = new decimal[1] ;
         P016Z7_A3785CROrc1CliC = new long[1] ;
         P016Z7_A3783CROrc1Cli = new string[] {""} ;
         P016Z7_A3803CROrc1Ven = new string[] {""} ;
         P016Z7_A3787CROrc1Obs = new string[] {""} ;
         P016Z7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P016Z7_A26CMFilCod = new short[1] ;
         P016Z7_A25CMEmpCod = new short[1] ;
         A3803CROrc1Ven = "";
         A3787CROrc1Obs = "";
         AV26GrvOK = "";
         P016Z8_A2803CRMovSeq = new int[1] ;
         P016Z8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P016Z8_A26CMFilCod = new short[1] ;
         P016Z8_A25CMEmpCod = new short[1] ;
         P016Z8_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A5989CRMov2OrcD = DateTime.MinValue;
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2741CRMov2CPrg = "";
         A1420CRMov2DesC = "";
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2760CRMov2DtaT = DateTime.MinValue;
         A2767CRMov2VdaC = "";
         A2766CRMov2ImpC = "";
         A2839CRMov2AudD = DateTime.MinValue;
         Gx_emsg = "";
         P016Z10_A2877CRMov3Par = new short[1] ;
         P016Z10_A2803CRMovSeq = new int[1] ;
         P016Z10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P016Z10_A26CMFilCod = new short[1] ;
         P016Z10_A25CMEmpCod = new short[1] ;
         P016Z10_A2870CRMov3AudV = new decimal[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2848CRMov3CDta = DateTime.MinValue;
         A2850CRMov3CHor = "";
         A2849CRMov3CUsu = "";
         A2851CRMov3CPrg = "";
         A3026CRMov3DtaO = DateTime.MinValue;
         A2853CRMov3DtaT = DateTime.MinValue;
         A2871CRMov3AudD = DateTime.MinValue;
         P016Z12_A3814CROrc2Pre1 = new decimal[1] ;
         P016Z12_A3828CROrc2ProC = new long[1] ;
         P016Z12_A3827CROrc2Ite = new short[1] ;
         P016Z12_A3820CROrc2VlrD = new decimal[1] ;
         P016Z12_A3811CROrc2PrcD = new decimal[1] ;
         P016Z12_A5615CROrc2PreT = new decimal[1] ;
         P016Z12_A3810CROrc2Qtd = new decimal[1] ;
         P016Z12_A3809CROrc2ProD = new string[] {""} ;
         P016Z12_A3812CROrc2Pro1 = new decimal[1] ;
         P016Z12_A1585CMEmpCRArr = new string[] {""} ;
         P016Z12_A25CMEmpCod = new short[1] ;
         P016Z12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P016Z12_A26CMFilCod = new short[1] ;
         A3809CROrc2ProD = "";
         A1585CMEmpCRArr = "";
         A2899CRMov4Pro_ = "";
         A2905CRMov4DtaT = DateTime.MinValue;
         A3073CRMov4Ent = "";
         A3078CRMov4CorA = "";
         A3088CRMov4ArrT = "";
         P016Z14_A424CEProCod = new long[1] ;
         P016Z14_A678CEProFilCo = new short[1] ;
         P016Z14_A25CMEmpCod = new short[1] ;
         P016Z14_A730CEProFQtdA = new decimal[1] ;
         P016Z14_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         A771CEProFDtaT = DateTime.MinValue;
         AV15TipMov = "";
         AV30CECdx2Obs = "";
         // The position in the outer array is the cursor number passed to execute (0 to 13). The
         // inner order must match each cursor's column order in pcr08bj__default. Delete, insert
         // and update cursors (2, 3, 7, 9, 11, 13) return nothing, so their arrays are empty.
         pr_default = new DataStoreProvider(context, new pcr08bj__default(),
            new Object[][] {
                new Object[] {
               P016Z2_A3566CROrcDtaHo, P016Z2_A26CMFilCod, P016Z2_A25CMEmpCod, P016Z2_A1901CMFilModIm, P016Z2_A3783CROrc1Cli, P016Z2_A3785CROrc1CliC, P016Z2_A3926CROrc1VlrF, P016Z2_A5442CROrc1DiaP
               }
               , new Object[] {
               P016Z3_A3510CRPTmCod, P016Z3_A25CMEmpCod, P016Z3_A3540CRPtm2CCrC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P016Z6_A26CMFilCod, P016Z6_A25CMEmpCod, P016Z6_A1873CMFilLctCx
               }
               , new Object[] {
               P016Z7_A3926CROrc1VlrF, P016Z7_A3785CROrc1CliC, P016Z7_A3783CROrc1Cli, P016Z7_A3803CROrc1Ven, P016Z7_A3787CROrc1Obs, P016Z7_A3566CROrcDtaHo, P016Z7_A26CMFilCod, P016Z7_A25CMEmpCod
               }
               , new Object[] {
               P016Z8_A2803CRMovSeq, P016Z8_A2802CRMovDta, P016Z8_A26CMFilCod, P016Z8_A25CMEmpCod, P016Z8_A5989CRMov2OrcD
               }
               , new Object[] {
               }
               , new Object[] {
               P016Z10_A2877CRMov3Par, P016Z10_A2803CRMovSeq, P016Z10_A2802CRMovDta, P016Z10_A26CMFilCod, P016Z10_A25CMEmpCod, P016Z10_A2870CRMov3AudV
               }
               , new Object[] {
               }
               , new Object[] {
               P016Z12_A3814CROrc2Pre1, P016Z12_A3828CROrc2ProC, P016Z12_A3827CROrc2Ite, P016Z12_A3820CROrc2VlrD, P016Z12_A3811CROrc2PrcD, P016Z12_A5615CROrc2PreT, P016Z12_A3810CROrc2Qtd, P016Z12_A3809CROrc2ProD, P016Z12_A3812CROrc2Pro1, P016Z12_A1585CMEmpCRArr,
               P016Z12_A25CMEmpCod, P016Z12_A3566CROrcDtaHo, P016Z12_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               P016Z14_A424CEProCod, P016Z14_A678CEProFilCo, P016Z14_A25CMEmpCod, P016Z14_A730CEProFQtdA, P016Z14_A771CEProFDtaT
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to ErrorHandler, which executePrivate points at ErrorRoutine.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date for checks, audit columns and the first Data. The program name
         // "PCR08BJ" goes into warnings and error reports.
         Gx_date = DateTimeUtil.Today( context);
         AV38Pgmname = "PCR08BJ";
         Gx_date = DateTimeUtil.Today( context);
         AV38Pgmname = "PCR08BJ";
         // Gx_err starts at 0, so the CRMov2 and CRMov3 lookups do not treat a leftover error as a
         // hit.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Temporary holder for the error-operation flag while it passes through evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private short AV16Ec ;
      private short AV17FilCod ;
      private short AV19CRPtmCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1901CMFilModIm ;
      private short A5442CROrc1DiaP ;
      private short AV32CMFilModImpFis ;
      private short A3510CRPTmCod ;
      private short AV25CRMov2NroMic ;
      private short AV31CXCxaCheOut ;
      /// <summary>
      /// Saved company and branch that each insert block restores into A25CMEmpCod and A26CMFilCod
      /// once it has finished with them.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Found flag for the CRMov2 key check: 0 means the key is free and the row may be inserted.
      /// </summary>
      private short AV45GXLvl71 ;
      private short A2762CRMov2NOpC ;
      private short A2793CRMov2MedP ;
      private short A2759CRMov2NroP ;
      private short A2746CRMov2Sit ;
      private short A2768CRMov2CCuC ;
      private short A2777CRMov2CheO ;
      private short A2988CRMov2NroM ;
      private short A2838CRMov2AudQ ;
      /// <summary>
      /// Found flag for the CRMov3 check: 0 means no row exists yet for the key, so one parcel is
      /// inserted.
      /// </summary>
      private short AV46GXLvl132 ;
      private short A2877CRMov3Par ;
      private short A2852CRMov3PrxC ;
      private short A2859CRMov3CheO ;
      private short A3827CROrc2Ite ;
      private short A2911CRMov4FilS ;
      private short A2918CRMov4CheO ;
      private short A2932CRMov4ModT ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Sequence that keys every CRMov row. It is set by pcr08b1 and possibly by pce02b slot 19,
      /// and it is also passed to pcr51a.
      /// </summary>
      private int AV22Seq ;
      private int A3540CRPtm2CCrC ;
      private int A2803CRMovSeq ;
      private int GX_INS161 ;
      private int A2796CRMov2TMVC ;
      private int GX_INS164 ;
      private int GX_INS166 ;
      private int A2950CRMov4Ite ;
      private long A3785CROrc1CliC ;
      private long AV29CROrc1CliCod ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A2829CRMov2CRMM ;
      private long A2841CRMov3CodC ;
      private long A3027CRMov3SenB ;
      private long A3828CROrc2ProC ;
      private long AV27CEProCod ;
      private long A424CEProCod ;
      private decimal A3926CROrc1VlrF ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2751CRMov2PerA ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2769CRMov2TotV ;
      private decimal A2780CRMov2DspV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2837CRMov2AudV ;
      private decimal A2870CRMov3AudV ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A3105CRMov3VlrE ;
      private decimal A3103CRMov3VlrT ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3820CROrc2VlrD ;
      private decimal A3811CROrc2PrcD ;
      private decimal A5615CROrc2PreT ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3812CROrc2Pro1 ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2921CRMov4QtdE ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2920CRMov4PreV ;
      private decimal A2922CRMov4PrcC ;
      private decimal A730CEProFQtdA ;
      private decimal AV28Qtd ;
      private string AV20Operacao ;
      private string AV21Erro ;
      private string AV24UsuNom ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private string A1873CMFilLctCx ;
      private string A3803CROrc1Ven ;
      private string AV26GrvOK ;
      private string A2739CRMov2CHor ;
      private string A2740CRMov2CUsu ;
      private string A2741CRMov2CPrg ;
      private string A1420CRMov2DesC ;
      private string A2743CRMov2SerN ;
      private string A2731CRMov2Vend ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A2767CRMov2VdaC ;
      private string A2766CRMov2ImpC ;
      private string Gx_emsg ;
      private string A2847CRMov3Flag ;
      private string A2850CRMov3CHor ;
      private string A2849CRMov3CUsu ;
      private string A2851CRMov3CPrg ;
      private string A3809CROrc2ProD ;
      private string A1585CMEmpCRArr ;
      private string A2899CRMov4Pro_ ;
      private string A3073CRMov4Ent ;
      private string A3078CRMov4CorA ;
      private string A3088CRMov4ArrT ;
      private string AV15TipMov ;
      private DateTime AV18CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime A5989CRMov2OrcD ;
      private DateTime AV33CECdx2LotVct ;
      private DateTime AV23Data ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2760CRMov2DtaT ;
      private DateTime A2839CRMov2AudD ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A3026CRMov3DtaO ;
      private DateTime A2853CRMov3DtaT ;
      private DateTime A2871CRMov3AudD ;
      private DateTime A2905CRMov4DtaT ;
      private DateTime A771CEProFDtaT ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string A3783CROrc1Cli ;
      private string A3787CROrc1Obs ;
      private string AV30CECdx2Obs ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CRPtmCod ;
      private string aP4_Operacao ;
      private string aP5_Erro ;
      /// <summary>
      /// Read by executeUdp as its user-name input and given the final user name after that run.
      /// </summary>
      private string aP6_UsuNom ;
      /// <summary>
      /// Runs cursors 0 to 13 against the Default store and fills the P016Z buffers. It is created
      /// in initialize, so it is null until then.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers: after each fetch, index 0 holds the current row's column, which the
      /// loops copy into the matching A fields.
      /// </summary>
      private DateTime[] P016Z2_A3566CROrcDtaHo ;
      private short[] P016Z2_A26CMFilCod ;
      private short[] P016Z2_A25CMEmpCod ;
      private short[] P016Z2_A1901CMFilModIm ;
      private string[] P016Z2_A3783CROrc1Cli ;
      private long[] P016Z2_A3785CROrc1CliC ;
      private decimal[] P016Z2_A3926CROrc1VlrF ;
      private short[] P016Z2_A5442CROrc1DiaP ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call
      /// and read back only when its length still matches what was sent.
      /// </summary>
      private Object[] args ;
      private short[] P016Z3_A3510CRPTmCod ;
      private short[] P016Z3_A25CMEmpCod ;
      private int[] P016Z3_A3540CRPtm2CCrC ;
      private short[] P016Z6_A26CMFilCod ;
      private short[] P016Z6_A25CMEmpCod ;
      private string[] P016Z6_A1873CMFilLctCx ;
      private decimal[] P016Z7_A3926CROrc1VlrF ;
      private long[] P016Z7_A3785CROrc1CliC ;
      private string[] P016Z7_A3783CROrc1Cli ;
      private string[] P016Z7_A3803CROrc1Ven ;
      private string[] P016Z7_A3787CROrc1Obs ;
      private DateTime[] P016Z7_A3566CROrcDtaHo ;
      private short[] P016Z7_A26CMFilCod ;
      private short[] P016Z7_A25CMEmpCod ;
      private int[] P016Z8_A2803CRMovSeq ;
      private DateTime[] P016Z8_A2802CRMovDta ;
      private short[] P016Z8_A26CMFilCod ;
      private short[] P016Z8_A25CMEmpCod ;
      private DateTime[] P016Z8_A5989CRMov2OrcD ;
      private short[] P016Z10_A2877CRMov3Par ;
      private int[] P016Z10_A2803CRMovSeq ;
      private DateTime[] P016Z10_A2802CRMovDta ;
      private short[] P016Z10_A26CMFilCod ;
      private short[] P016Z10_A25CMEmpCod ;
      private decimal[] P016Z10_A2870CRMov3AudV ;
      private decimal[] P016Z12_A3814CROrc2Pre1 ;
      private long[] P016Z12_A3828CROrc2ProC ;
      private short[] P016Z12_A3827CROrc2Ite ;
      private decimal[] P016Z12_A3820CROrc2VlrD ;
      private decimal[] P016Z12_A3811CROrc2PrcD ;
      private decimal[] P016Z12_A5615CROrc2PreT ;
      private decimal[] P016Z12_A3810CROrc2Qtd ;
      private string[] P016Z12_A3809CROrc2ProD ;
      private decimal[] P016Z12_A3812CROrc2Pro1 ;
      private string[] P016Z12_A1585CMEmpCRArr ;
      private short[] P016Z12_A25CMEmpCod ;
      private DateTime[] P016Z12_A3566CROrcDtaHo ;
      private short[] P016Z12_A26CMFilCod ;
      private long[] P016Z14_A424CEProCod ;
      private short[] P016Z14_A678CEProFilCo ;
      private short[] P016Z14_A25CMEmpCod ;
      private decimal[] P016Z14_A730CEProFQtdA ;
      private DateTime[] P016Z14_A771CEProFDtaT ;
   }

}
