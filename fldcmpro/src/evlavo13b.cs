/*
 * Rebuilds the CMVen rows of one company from two source cursors, then hands the period on to a
 * follow-up program. execute, executeUdp and executeSubmit copy their arguments into instance
 * fields, call initialize to build the cursor buffers and the DataStoreProvider, and then run
 * executePrivate. That method may first call an external program whose results overwrite the
 * company values. It then asks another program for the start and end dates and deletes the
 * company's CMVen rows. It refills them with S111 from CPMov3 rows when the operation is not "S",
 * and with S141 from CCMov rows in every case. Each source row passes through S133, which clears
 * the shared working fields, and S123, which builds a sequence key and inserts one row, with a
 * single commit at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows procedure that keeps its arguments, cursor buffers and per-row working values as
   /// instance fields, so one instance serves one run and its subroutines share state through those
   /// fields rather than through parameters.
   /// </summary>
   public class evlavo13b : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a handle: builds its own context and loads the data stores, so
      /// IsMain is true and cleanup will close the connections.
      /// </summary>
      public evlavo13b( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit to create the worker instance; like the handle
      /// constructor it owns a fresh context and therefore its connections.
      /// </summary>
      public evlavo13b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so IsMain is false and cleanup
      /// leaves the connections open for the caller.
      /// </summary>
      public evlavo13b( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext to the
      /// base; executePrivate forwards remoteHandle and jContext to the programs it loads by name.
      /// </summary>
      public evlavo13b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and cursors are handled in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: all six arguments are ref, so values changed by the called programs
      /// (company code, branch, name, operation, V1, user) flow back to the caller after
      /// executePrivate.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Operacao ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV53Operacao = aP3_Operacao;
         this.AV17V1 = aP4_V1;
         this.AV18UsuNom = aP5_UsuNom;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // that the cursors fill.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV47CMEmpNomFa;
         aP3_Operacao=this.AV53Operacao;
         aP4_V1=this.AV17V1;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user name is handed back as the return value instead of
      /// through a sixth ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_Operacao ,
                                ref short aP4_V1 )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV53Operacao = aP3_Operacao;
         this.AV17V1 = aP4_V1;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV47CMEmpNomFa;
         aP3_Operacao=this.AV53Operacao;
         aP4_V1=this.AV17V1;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: copies the arguments into a new instance with its own context and
      /// queues that instance's run on the thread pool, returning without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_Operacao ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         evlavo13b objpcm13b;
         objpcm13b = new evlavo13b();
         objpcm13b.AV15CMEmpCod = aP0_CMEmpCod;
         objpcm13b.AV16FilCod = aP1_FilCod;
         objpcm13b.AV47CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm13b.AV53Operacao = aP3_Operacao;
         objpcm13b.AV17V1 = aP4_V1;
         objpcm13b.AV18UsuNom = aP5_UsuNom;
         // Copies the caller's submit settings into the worker's new context before initialize, so
         // the worker's cursors are built on that configured context.
         objpcm13b.context.SetSubmitInitialConfig(context);
         objpcm13b.initialize();
         // PropagateCulture wraps the callback so the pooled thread runs with the caller's
         // culture; the new instance is the state object handed to executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm13b);
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV47CMEmpNomFa;
         aP3_Operacao=this.AV53Operacao;
         aP4_V1=this.AV17V1;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// This method is executed in a different thread.
      /// </summary>
      private void executePrivateCatch( Object state )
      {
         // Writes any exception to the event log before rethrowing it on the pool thread.
         try
         {
            ((evlavo13b)(state)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // From here on, database errors reported through the handler run S151.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S151 ));
         // Only the "S" operation calls telmevo02e6 in the fldcc assembly first; values are read
         // back by position only when four come back, so each cast matches the order packed into
         // args.
         if ( StringUtil.StrCmp(AV53Operacao, "S") == 0 )
         {
            args = new Object[] {AV15CMEmpCod, AV16FilCod, AV47CMEmpNomFa, AV18UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.telmevo02e6", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15CMEmpCod = (short)((short)(args[0]));
               AV16FilCod = (short)((short)(args[1]));
               AV47CMEmpNomFa = (String)((String)(args[2]));
               AV18UsuNom = (String)((String)(args[3]));
            }
         }
         // wcm08k2 supplies the period: AV34DatIni and AV35DatFin go in as MinValue on a fresh
         // instance and come back from args[2] and args[3]; the constant 1 in slot 4 is not read
         // back.
         args = new Object[] {AV15CMEmpCod, AV16FilCod, AV34DatIni, AV35DatFin, (short)(1), AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15CMEmpCod = (short)((short)(args[0]));
            AV16FilCod = (short)((short)(args[1]));
            AV34DatIni = (DateTime)((DateTime)(args[2]));
            AV35DatFin = (DateTime)((DateTime)(args[3]));
            AV18UsuNom = (String)((String)(args[5]));
         }
         // Resetting the key counter here makes the sequence suffixes of this run start at 1 in
         // S123.
         AV33CMVenSeqLc = 0;
         AV52CMVenSeq_Aux = 0;
         // Cursor 0 deletes CMVen rows with the company code as its only parameter, so the
         // company's rows are rebuilt by the subroutines below.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMVen";
         pr_default.execute(0, new Object[] {AV15CMEmpCod});
         pr_default.close(0);
         // Marking CMVen updated keeps the smart cache from serving rows read before the delete.
         dsDefault.SmartCacheProvider.SetUpdated("CMVen") ;
         /* End optimized DELETE. */
         if ( StringUtil.StrCmp(AV53Operacao, "S") != 0 )
         {
            /* Execute user subroutine: 'CMVEN' */
            S111 ();
            // returnInSub lets a subroutine end the whole run; cleanup still runs before the
            // return.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         /* Execute user subroutine: 'CMVEN3' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // wcm06a receives the period, the constant "F", the operation and V1; every slot except
         // the constant is copied back.
         args = new Object[] {AV15CMEmpCod, AV16FilCod, AV47CMEmpNomFa, AV34DatIni, AV35DatFin, "F", AV53Operacao, AV17V1, AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm06a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15CMEmpCod = (short)((short)(args[0]));
            AV16FilCod = (short)((short)(args[1]));
            AV47CMEmpNomFa = (String)((String)(args[2]));
            AV34DatIni = (DateTime)((DateTime)(args[3]));
            AV35DatFin = (DateTime)((DateTime)(args[4]));
            AV53Operacao = (String)((String)(args[6]));
            AV17V1 = (short)((short)(args[7]));
            AV18UsuNom = (String)((String)(args[8]));
         }
         // One commit covers the delete and every insert of the run.
         context.CommitDataStores( "EVLAVO13B");
         cleanup();
      }

      /// <summary>
      /// Copies each CPMov3 row matched by cursor 1 into CMVen with type "CP". Cursor 1 is filtered
      /// by company, period bounds and the flag "F"; for each row the working fields are cleared,
      /// filled from the row, and written by S123.
      /// </summary>
      protected void S111( )
      {
         /* 'CMVEN' Routine */
         AV38CPMov3Flag = "F";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov3";
         // Parameter order follows the cursor definition: company, start date, flag, end date.
         pr_default.execute(1, new Object[] {AV15CMEmpCod, AV34DatIni, AV38CPMov3Flag, AV35DatFin});
         // The loop runs until the cursor status reaches 101 after the last readNext; each pass
         // reads index 0 of the one-element buffers bound in initialize.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P00VM3_A26CMFilCod[0];
            A2513CPMov3DtaP = P00VM3_A2513CPMov3DtaP[0];
            A2515CPMov3Flag = P00VM3_A2515CPMov3Flag[0];
            A25CMEmpCod = P00VM3_A25CMEmpCod[0];
            A2444CPMov2DesC = P00VM3_A2444CPMov2DesC[0];
            A2509CPMov3VlrO = P00VM3_A2509CPMov3VlrO[0];
            A2436CPMov2NroN = P00VM3_A2436CPMov2NroN[0];
            A2443CPMov2CodC = P00VM3_A2443CPMov2CodC[0];
            A681CPMovDta = P00VM3_A681CPMovDta[0];
            A682CPMovSeq = P00VM3_A682CPMovSeq[0];
            A2532CPMov3Par = P00VM3_A2532CPMov3Par[0];
            A2444CPMov2DesC = P00VM3_A2444CPMov2DesC[0];
            A2436CPMov2NroN = P00VM3_A2436CPMov2NroN[0];
            A2443CPMov2CodC = P00VM3_A2443CPMov2CodC[0];
            // When AV51LctBco is "N", a row with AV46CMVenTelCl "9" is written from the current
            // working fields before this record is loaded, then the flag becomes "S", so this
            // happens at most once per run.
            if ( StringUtil.StrCmp(AV51LctBco, "N") == 0 )
            {
               AV46CMVenTelCl = "9";
               /* Execute user subroutine: 'GRAVA.CMVEN' */
               S123 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  return;
               }
               AV51LctBco = "S";
               AV46CMVenTelCl = " ";
            }
            /* Execute user subroutine: 'INICIA.VARIAVEIS' */
            S133 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               return;
            }
            // S133 has just cleared the working fields, so values from the previous row cannot
            // leak into this one; only the fields set below carry data.
            AV21CMVenDta = A2513CPMov3DtaP;
            // The observation keeps at most the first 30 characters of the description; for
            // example a 45-character description is cut to characters 1 to 30, while
            // AV30CMVenNomFo keeps it whole.
            AV22CMVenObs = StringUtil.Substring( A2444CPMov2DesC, 1, 30);
            AV23CMVenVlr = A2509CPMov3VlrO;
            // The balance is written as 0 for every CP row.
            AV24CMVenSal = 0;
            AV25CMVenTip = "CP";
            AV29CMVenNroNf = A2436CPMov2NroN;
            AV30CMVenNomFo = A2444CPMov2DesC;
            AV31CMVenCodFo = A2443CPMov2CodC;
            AV32CMVenDtaLc = A681CPMovDta;
            AV33CMVenSeqLc = A682CPMovSeq;
            AV42CMVenNroPa = A2532CPMov3Par;
            /* Execute user subroutine: 'GRAVA.CMVEN' */
            S123 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               return;
            }
            // Advancing here is what moves the loop on; without it the same row would be processed
            // endlessly.
            pr_default.readNext(1);
         }
         // Closes cursor 1 after a normal end; the early exits above close it themselves.
         pr_default.close(1);
      }

      /// <summary>
      /// Copies each CCMov row matched by cursor 2 into CMVen with type "CC", keeping credits
      /// positive and storing every other entry as a negative amount. Unlike S111 it runs for every
      /// operation and passes the operation itself to the cursor.
      /// </summary>
      protected void S141( )
      {
         /* 'CMVEN3' Routine */
         AV37CCMovFlag = "*";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCMov";
         // The flag "*" and the operation filter cursor 2 together with the company and the period
         // bounds.
         pr_default.execute(2, new Object[] {AV34DatIni, AV53Operacao, AV15CMEmpCod, AV37CCMovFlag, AV35DatFin});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A26CMFilCod = P00VM4_A26CMFilCod[0];
            A373CCMovFlag = P00VM4_A373CCMovFlag[0];
            A6423CCBcoVer = P00VM4_A6423CCBcoVer[0];
            A7003CCBcoFlxCx = P00VM4_A7003CCBcoFlxCx[0];
            A372CCMovDtaPg = P00VM4_A372CCMovDtaPg[0];
            A25CMEmpCod = P00VM4_A25CMEmpCod[0];
            A375CCMovDC = P00VM4_A375CCMovDC[0];
            A376CCMovVlr = P00VM4_A376CCMovVlr[0];
            A374CCMovObs = P00VM4_A374CCMovObs[0];
            A368CCMovNro = P00VM4_A368CCMovNro[0];
            A340CCBcoCod = P00VM4_A340CCBcoCod[0];
            A328CCBcoDes = P00VM4_A328CCBcoDes[0];
            A393CCMovSeqLc = P00VM4_A393CCMovSeqLc[0];
            A6423CCBcoVer = P00VM4_A6423CCBcoVer[0];
            A7003CCBcoFlxCx = P00VM4_A7003CCBcoFlxCx[0];
            A328CCBcoDes = P00VM4_A328CCBcoDes[0];
            /* Execute user subroutine: 'INICIA.VARIAVEIS' */
            S133 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               return;
            }
            // Only "C" keeps the stored amount; any other value is negated, e.g. 150.00 becomes
            // -150.00, so the CMVen value carries the sign.
            if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
            {
               AV36CCMovVlr = A376CCMovVlr;
            }
            else
            {
               AV36CCMovVlr = (decimal)(A376CCMovVlr*(-1));
            }
            AV21CMVenDta = A372CCMovDtaPg;
            AV22CMVenObs = A374CCMovObs;
            AV23CMVenVlr = AV36CCMovVlr;
            AV24CMVenSal = 0;
            AV25CMVenTip = "CC";
            AV26CMVenNroCh = A368CCMovNro;
            AV27CMVenNroBc = A340CCBcoCod;
            AV28CMVenBcoDe = A328CCBcoDes;
            // The bank sequence goes to AV50CMVenCCSeqLct while AV33CMVenSeqLc stays 0 from S133,
            // so a CC row carries no CP sequence.
            AV50CMVenCCSeqLct = A393CCMovSeqLc;
            /* Execute user subroutine: 'GRAVA.CMVEN' */
            S123 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               return;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Resets the per-row fields that S123 copies into CMVen so each row starts from empty
      /// values. It leaves AV24CMVenSal and AV46CMVenTelCl alone: both callers set the balance to 0
      /// afterwards, and the tel field is changed only in S111.
      /// </summary>
      protected void S133( )
      {
         /* 'INICIA.VARIAVEIS' Routine */
         AV21CMVenDta = DateTime.MinValue;
         AV22CMVenObs = "";
         AV23CMVenVlr = 0;
         AV25CMVenTip = "";
         AV26CMVenNroCh = 0;
         AV27CMVenNroBc = 0;
         AV28CMVenBcoDe = "";
         AV29CMVenNroNf = 0;
         AV30CMVenNomFo = "";
         AV31CMVenCodFo = 0;
         AV32CMVenDtaLc = DateTime.MinValue;
         AV33CMVenSeqLc = 0;
         AV42CMVenNroPa = 0;
         // AV48CPCCrCod and AV49CPCCrDes are assigned nowhere else in this class, so every
         // inserted row gets 0 and an empty text for them.
         AV48CPCCrCod = 0;
         AV49CPCCrDes = "";
         AV50CMVenCCSeqLct = 0;
      }

      /// <summary>
      /// Builds a sequence key from the working date and the run counter, looks up that company and
      /// key with cursor 3, and inserts one CMVen row from the working fields only when the lookup
      /// neither fails nor finds a row.
      /// </summary>
      protected void S123( )
      {
         /* 'GRAVA.CMVEN' Routine */
         AV52CMVenSeq_Aux = (long)(AV52CMVenSeq_Aux+1);
         // Key layout: year times 10^12, month times 10^10, day times 10^8, plus the counter; e.g.
         // month 7, day 9 of year Y with counter 3 gives Y*10^12 + 70,000,000,000 + 900,000,000 +
         // 3. The counter must stay below 10^8 or it spills into the day digits.
         AV20CMVenSeq = (long)(GeneXus.Utils.DateTimeUtil.Year( AV21CMVenDta)*1000000000000m+GeneXus.Utils.DateTimeUtil.Month( AV21CMVenDta)*10000000000m+GeneXus.Utils.DateTimeUtil.Day( AV21CMVenDta)*100000000m+AV52CMVenSeq_Aux);
         // AV66GXLvl108 becomes 1 if the lookup reports an error or finds a row; either case skips
         // the insert.
         AV66GXLvl108 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMVen";
         pr_default.execute(3, new Object[] {AV15CMEmpCod, AV20CMVenSeq});
         if ( context.Gx_err != 0 )
         {
            AV66GXLvl108 = 1;
         }
         // Acts as a for-first: only the first matching row is read before the loop is left.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1824CMVenSeq = P00VM5_A1824CMVenSeq[0];
            A25CMEmpCod = P00VM5_A25CMEmpCod[0];
            A1823CMVenFil = P00VM5_A1823CMVenFil[0];
            AV66GXLvl108 = 1;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(3);
         if ( AV66GXLvl108 == 0 )
         {
            A25CMEmpCod = AV15CMEmpCod;
            A1824CMVenSeq = AV20CMVenSeq;
            A1803CMVenDta = AV21CMVenDta;
            A1804CMVenObs = AV22CMVenObs;
            A1805CMVenVlr = AV23CMVenVlr;
            A1806CMVenSal = AV24CMVenSal;
            A1807CMVenTip = AV25CMVenTip;
            A1808CMVenNroCh = AV26CMVenNroCh;
            A1809CMVenNroBc = AV27CMVenNroBc;
            A1810CMVenBcoDe = AV28CMVenBcoDe;
            A1811CMVenNroNf = AV29CMVenNroNf;
            A1812CMVenNomFo = AV30CMVenNomFo;
            A1813CMVenCodFo = AV31CMVenCodFo;
            A1814CMVenDtaLc = AV32CMVenDtaLc;
            A1815CMVenSeqLc = AV33CMVenSeqLc;
            A1816CMVenNroPa = AV42CMVenNroPa;
            // The transfer date is the context's current date, not the row date.
            A1818CMVenDtaTr = GeneXus.Utils.DateTimeUtil.Today( context);
            A1817CMVenTelCl = AV46CMVenTelCl;
            A1820CMVenCCrCo = AV48CPCCrCod;
            A1821CMVenCCrDe = AV49CPCCrDes;
            A1822CMVenCCSeq = AV50CMVenCCSeqLct;
            // The branch comes from the caller's argument, not from the source row's A26CMFilCod.
            A1823CMVenFil = AV16FilCod;
            /*
               INSERT RECORD ON TABLE CMVen

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMVen";
            // Parameter order must match the insert columns of cursor 4; A1817CMVenTelCl precedes
            // A1818CMVenDtaTr here although they are assigned in the reverse order.
            pr_default.execute(4, new Object[] {A25CMEmpCod, A1824CMVenSeq, A1803CMVenDta, A1804CMVenObs, A1805CMVenVlr, A1806CMVenSal, A1807CMVenTip, A1808CMVenNroCh, A1809CMVenNroBc, A1810CMVenBcoDe, A1811CMVenNroNf, A1812CMVenNomFo, A1813CMVenCodFo, A1814CMVenDtaLc, A1815CMVenSeqLc, A1816CMVenNroPa, A1817CMVenTelCl, A1818CMVenDtaTr, A1820CMVenCCrCo, A1821CMVenCCrDe, A1822CMVenCCSeq, A1823CMVenFil});
            pr_default.close(4);
            // Marks the cache stale after each insert, as after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("CMVen") ;
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any other
            // status clears both.
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
         }
      }

      /// <summary>
      /// Error routine attached in executePrivate: builds a message from the error code
      /// right-aligned in three characters followed by Gx_dbt, so code 1 gives "  1" plus that
      /// text, then passes it with the program name, three empty strings and "SUPERVISOR" to
      /// evlavo70a.
      /// </summary>
      protected void S151( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Lets evlavo70b update the end-of-operation value before the message is sent.
         new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV70Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message so a later error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer output type to the base procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), then exits;
      /// each return path in executePrivate goes through here.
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

      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate attaches S151 to it afterwards.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV34DatIni = DateTime.MinValue;
         AV35DatFin = DateTime.MinValue;
         AV38CPMov3Flag = "";
         scmdbuf = "";
         // Each cursor output buffer is a one-element array that the provider overwrites on every
         // fetch, which is why the loops read index 0.
         P00VM3_A26CMFilCod = new short[1] ;
         P00VM3_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00VM3_A2515CPMov3Flag = new String[] {""} ;
         P00VM3_A25CMEmpCod = new short[1] ;
         P00VM3_A2444CPMov2DesC = new String[] {""} ;
         P00VM3_A2509CPMov3VlrO = new decimal[1] ;
         P00VM3_A2436CPMov2NroN = new long[1] ;
         P00VM3_A2443CPMov2CodC = new long[1] ;
         P00VM3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00VM3_A682CPMovSeq = new int[1] ;
         P00VM3_A2532CPMov3Par = new short[1] ;
         A2513CPMov3DtaP = DateTime.MinValue;
         A2515CPMov3Flag = "";
         A2444CPMov2DesC = "";
         A681CPMovDta = DateTime.MinValue;
         AV51LctBco = "";
         AV46CMVenTelCl = "";
         AV21CMVenDta = DateTime.MinValue;
         AV22CMVenObs = "";
         AV25CMVenTip = "";
         AV30CMVenNomFo = "";
         AV32CMVenDtaLc = DateTime.MinValue;
         AV37CCMovFlag = "";
         P00VM4_A26CMFilCod = new short[1] ;
         P00VM4_A373CCMovFlag = new String[] {""} ;
         P00VM4_A6423CCBcoVer = new short[1] ;
         P00VM4_A7003CCBcoFlxCx = new String[] {""} ;
         P00VM4_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         P00VM4_A25CMEmpCod = new short[1] ;
         P00VM4_A375CCMovDC = new String[] {""} ;
         P00VM4_A376CCMovVlr = new decimal[1] ;
         P00VM4_A374CCMovObs = new String[] {""} ;
         P00VM4_A368CCMovNro = new long[1] ;
         P00VM4_A340CCBcoCod = new short[1] ;
         P00VM4_A328CCBcoDes = new String[] {""} ;
         P00VM4_A393CCMovSeqLc = new long[1] ;
         A373CCMovFlag = "";
         A7003CCBcoFlxCx = "";
         A372CCMovDtaPg = DateTime.MinValue;
         A375CCMovDC = "";
         A374CCMovObs = "";
         A328CCBcoDes = "";
         AV28CMVenBcoDe = "";
         AV49CPCCrDes = "";
         P00VM5_A1824CMVenSeq = new long[1] ;
         P00VM5_A25CMEmpCod = new short[1] ;
         P00VM5_A1823CMVenFil = new short[1] ;
         A1803CMVenDta = DateTime.MinValue;
         A1804CMVenObs = "";
         A1807CMVenTip = "";
         A1810CMVenBcoDe = "";
         A1812CMVenNomFo = "";
         A1814CMVenDtaLc = DateTime.MinValue;
         A1818CMVenDtaTr = DateTime.MinValue;
         A1817CMVenTelCl = "";
         A1821CMVenCCrDe = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV70Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Cursor buffer order must match the column order in evlavo13b__default. Slots 0 and 4 are
         // the delete and insert, which have no output.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo13b__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00VM3_A26CMFilCod, P00VM3_A2513CPMov3DtaP, P00VM3_A2515CPMov3Flag, P00VM3_A25CMEmpCod, P00VM3_A2444CPMov2DesC, P00VM3_A2509CPMov3VlrO, P00VM3_A2436CPMov2NroN, P00VM3_A2443CPMov2CodC, P00VM3_A681CPMovDta, P00VM3_A682CPMovSeq,
               P00VM3_A2532CPMov3Par
               }
               , new Object[] {
               P00VM4_A26CMFilCod, P00VM4_A373CCMovFlag, P00VM4_A6423CCBcoVer, P00VM4_A7003CCBcoFlxCx, P00VM4_A372CCMovDtaPg, P00VM4_A25CMEmpCod, P00VM4_A375CCMovDC, P00VM4_A376CCMovVlr, P00VM4_A374CCMovObs, P00VM4_A368CCMovNro,
               P00VM4_A340CCBcoCod, P00VM4_A328CCBcoDes, P00VM4_A393CCMovSeqLc
               }
               , new Object[] {
               P00VM5_A1824CMVenSeq, P00VM5_A25CMEmpCod, P00VM5_A1823CMVenFil
               }
               , new Object[] {
               }
            }
         );
         // The provider reports errors to the same handler that later gets S151.
         pr_default.setErrorHandler(ErrorHandler);
         AV70Pgmname = "EVLAVO13B";
         AV70Pgmname = "EVLAVO13B";
         // Starts with a cleared error code because S123 reads context.Gx_err right after its
         // lookup, and a shared context could otherwise carry a value from earlier work.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code argument; it selects the delete, every fetch and every insert.
      /// </summary>
      private short AV15CMEmpCod ;
      private short AV16FilCod ;
      private short AV17V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2532CPMov3Par ;
      private short AV42CMVenNroPa ;
      private short A6423CCBcoVer ;
      private short A340CCBcoCod ;
      private short AV27CMVenNroBc ;
      /// <summary>
      /// Set to 1 when S123's lookup fails or finds the key; 0 allows the insert.
      /// </summary>
      private short AV66GXLvl108 ;
      private short A1823CMVenFil ;
      private short A1809CMVenNroBc ;
      private short A1816CMVenNroPa ;
      private short GXt_int1 ;
      private int AV33CMVenSeqLc ;
      private int A682CPMovSeq ;
      private int AV48CPCCrCod ;
      private int GX_INS117 ;
      private int A1815CMVenSeqLc ;
      private int A1820CMVenCCrCo ;
      /// <summary>
      /// Run-wide counter forming the low digits of each CMVen key; reset in executePrivate and
      /// raised once per S123 call.
      /// </summary>
      private long AV52CMVenSeq_Aux ;
      private long A2436CPMov2NroN ;
      private long A2443CPMov2CodC ;
      private long AV29CMVenNroNf ;
      private long AV31CMVenCodFo ;
      private long A368CCMovNro ;
      private long A393CCMovSeqLc ;
      private long AV26CMVenNroCh ;
      private long AV50CMVenCCSeqLct ;
      private long AV20CMVenSeq ;
      private long A1824CMVenSeq ;
      private long A1808CMVenNroCh ;
      private long A1811CMVenNroNf ;
      private long A1813CMVenCodFo ;
      private long A1822CMVenCCSeq ;
      private decimal A2509CPMov3VlrO ;
      private decimal AV23CMVenVlr ;
      private decimal AV24CMVenSal ;
      private decimal A376CCMovVlr ;
      private decimal AV36CCMovVlr ;
      private decimal A1805CMVenVlr ;
      private decimal A1806CMVenSal ;
      private String AV47CMEmpNomFa ;
      private String AV53Operacao ;
      private String AV18UsuNom ;
      private String AV38CPMov3Flag ;
      private String scmdbuf ;
      private String A2515CPMov3Flag ;
      private String A2444CPMov2DesC ;
      private String AV51LctBco ;
      private String AV46CMVenTelCl ;
      private String AV22CMVenObs ;
      private String AV25CMVenTip ;
      private String AV30CMVenNomFo ;
      private String AV37CCMovFlag ;
      private String A373CCMovFlag ;
      private String A7003CCBcoFlxCx ;
      private String A375CCMovDC ;
      private String A328CCBcoDes ;
      private String AV28CMVenBcoDe ;
      private String AV49CPCCrDes ;
      private String A1804CMVenObs ;
      private String A1807CMVenTip ;
      private String A1810CMVenBcoDe ;
      private String A1812CMVenNomFo ;
      private String A1817CMVenTelCl ;
      private String A1821CMVenCCrDe ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV70Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private DateTime AV34DatIni ;
      private DateTime AV35DatFin ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime A681CPMovDta ;
      private DateTime AV21CMVenDta ;
      private DateTime AV32CMVenDtaLc ;
      private DateTime A372CCMovDtaPg ;
      private DateTime A1803CMVenDta ;
      private DateTime A1814CMVenDtaLc ;
      private DateTime A1818CMVenDtaTr ;
      /// <summary>
      /// When true after a subroutine, executePrivate stops and calls cleanup.
      /// </summary>
      private bool returnInSub ;
      private String A374CCMovObs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Used here only to mark the CMVen smart cache as updated.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_Operacao ;
      private short aP4_V1 ;
      private String aP5_UsuNom ;
      /// <summary>
      /// Holds the five cursors of evlavo13b__default: 0 deletes, 1 reads CPMov3, 2 reads CCMov, 3
      /// looks up a key, 4 inserts.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00VM3_A26CMFilCod ;
      private DateTime[] P00VM3_A2513CPMov3DtaP ;
      private String[] P00VM3_A2515CPMov3Flag ;
      private short[] P00VM3_A25CMEmpCod ;
      private String[] P00VM3_A2444CPMov2DesC ;
      private decimal[] P00VM3_A2509CPMov3VlrO ;
      private long[] P00VM3_A2436CPMov2NroN ;
      private long[] P00VM3_A2443CPMov2CodC ;
      private DateTime[] P00VM3_A681CPMovDta ;
      private int[] P00VM3_A682CPMovSeq ;
      private short[] P00VM3_A2532CPMov3Par ;
      private short[] P00VM4_A26CMFilCod ;
      private String[] P00VM4_A373CCMovFlag ;
      private short[] P00VM4_A6423CCBcoVer ;
      private String[] P00VM4_A7003CCBcoFlxCx ;
      private DateTime[] P00VM4_A372CCMovDtaPg ;
      private short[] P00VM4_A25CMEmpCod ;
      private String[] P00VM4_A375CCMovDC ;
      private decimal[] P00VM4_A376CCMovVlr ;
      private String[] P00VM4_A374CCMovObs ;
      private long[] P00VM4_A368CCMovNro ;
      private short[] P00VM4_A340CCBcoCod ;
      private String[] P00VM4_A328CCBcoDes ;
      private long[] P00VM4_A393CCMovSeqLc ;
      private long[] P00VM5_A1824CMVenSeq ;
      private short[] P00VM5_A25CMEmpCod ;
      private short[] P00VM5_A1823CMVenFil ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused argument array for each ClassLoader call; results come back by position in the same
      /// array.
      /// </summary>
      private Object[] args ;
   }

}
