/*
 * Prints two product labels through a text printer by sending one command line at a time, built
 * from the caller's descriptions, prices, barcode numbers and sizes. execute and executeUdp copy
 * their ref arguments into fields, call initialize and executePrivate, and then copy the fields
 * back. executeSubmit instead runs a separate instance on the thread pool. executePrivate opens
 * the printer, range-checks the value sent after H, and formats descriptions, prices and 13-digit
 * barcodes. It then passes each command through AV8var to S111, which asks H1MR0 for page space
 * before drawing, and S131 serves as the database error routine.
 */
namespace GeneXus.Programs {
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
/// <summary>
/// Only passes the handle and context on to GXJWin.
/// </summary>
public class pce29j_wrapper : GXJWin
{
   public pce29j_wrapper( int remoteHandle ,
                          ModelContext jContext ) : base( remoteHandle,jContext)
   {
   }

}

public class pce29j : GXWinProcedure
{
   /// <summary>
   /// Stand-alone entry points create and load their own context and set IsMain, so cleanup later
   /// closes that context's connections.
   /// </summary>
   public pce29j( int remoteHandle ,
                  ModelContext jContext ) : base( remoteHandle, jContext)
   {
      IsMain = true;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
   }

   public pce29j( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Runs inside the caller's context. IsMain false keeps cleanup from closing the caller's
   /// connections.
   /// </summary>
   public pce29j( IGxContext context ) : base( -1, (ModelContext)null)
   {
      this.context = context;
      IsMain = false;
   }

   public pce29j( IGxContext context ,
                  int remoteHandle ,
                  ModelContext jContext ) : base( remoteHandle, jContext)
   {
      this.context = context;
      IsMain = false;
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous call in which every argument is ref and is written back after the run. Of the
   /// inputs, only AV30CMFilIntEtq is ever reassigned by executePrivate.
   /// </summary>
   public void execute( ref short aP0_CMFilCEModEtq ,
                        ref string aP1_CMFilSisIde ,
                        ref string aP2_CEProDes1 ,
                        ref string aP3_CEProPre1Tab1 ,
                        ref short aP4_QtdPar1 ,
                        ref decimal aP5_VlrPar1 ,
                        ref long aP6_CEProCodBar1 ,
                        ref string aP7_CEProCor1 ,
                        ref string aP8_CEProNro1 ,
                        ref string aP9_CEProDes2 ,
                        ref string aP10_CEProPre1Tab2 ,
                        ref short aP11_QtdPar2 ,
                        ref decimal aP12_VlrPar2 ,
                        ref long aP13_CEProCodBar2 ,
                        ref string aP14_CEProCor2 ,
                        ref string aP15_CEProNro2 ,
                        ref string aP16_CMFilIntEtq )
   {
      this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
      this.AV35CMFilSisIde = aP1_CMFilSisIde;
      this.AV19CEProDes1 = aP2_CEProDes1;
      this.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
      this.AV25QtdPar1 = aP4_QtdPar1;
      this.AV27VlrPar1 = aP5_VlrPar1;
      this.AV23CEProCodBar1 = aP6_CEProCodBar1;
      this.AV31CEProCor1 = aP7_CEProCor1;
      this.AV33CEProNro1 = aP8_CEProNro1;
      this.AV20CEProDes2 = aP9_CEProDes2;
      this.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
      this.AV26QtdPar2 = aP11_QtdPar2;
      this.AV28VlrPar2 = aP12_VlrPar2;
      this.AV24CEProCodBar2 = aP13_CEProCodBar2;
      this.AV32CEProCor2 = aP14_CEProCor2;
      this.AV34CEProNro2 = aP15_CEProNro2;
      this.AV30CMFilIntEtq = aP16_CMFilIntEtq;
      // initialize runs after the inputs are stored and resets only working fields, so the inputs
      // survive it.
      initialize();
      executePrivate();
      aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
      aP1_CMFilSisIde=this.AV35CMFilSisIde;
      aP2_CEProDes1=this.AV19CEProDes1;
      aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
      aP4_QtdPar1=this.AV25QtdPar1;
      aP5_VlrPar1=this.AV27VlrPar1;
      aP6_CEProCodBar1=this.AV23CEProCodBar1;
      aP7_CEProCor1=this.AV31CEProCor1;
      aP8_CEProNro1=this.AV33CEProNro1;
      aP9_CEProDes2=this.AV20CEProDes2;
      aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
      aP11_QtdPar2=this.AV26QtdPar2;
      aP12_VlrPar2=this.AV28VlrPar2;
      aP13_CEProCodBar2=this.AV24CEProCodBar2;
      aP14_CEProCor2=this.AV32CEProCor2;
      aP15_CEProNro2=this.AV34CEProNro2;
      aP16_CMFilIntEtq=this.AV30CMFilIntEtq;
   }

   /// <summary>
   /// Same run as execute, but it also returns the final AV30CMFilIntEtq, which may have been
   /// replaced by "14".
   /// </summary>
   public string executeUdp( ref short aP0_CMFilCEModEtq ,
                             ref string aP1_CMFilSisIde ,
                             ref string aP2_CEProDes1 ,
                             ref string aP3_CEProPre1Tab1 ,
                             ref short aP4_QtdPar1 ,
                             ref decimal aP5_VlrPar1 ,
                             ref long aP6_CEProCodBar1 ,
                             ref string aP7_CEProCor1 ,
                             ref string aP8_CEProNro1 ,
                             ref string aP9_CEProDes2 ,
                             ref string aP10_CEProPre1Tab2 ,
                             ref short aP11_QtdPar2 ,
                             ref decimal aP12_VlrPar2 ,
                             ref long aP13_CEProCodBar2 ,
                             ref string aP14_CEProCor2 ,
                             ref string aP15_CEProNro2 ,
                             ref string aP16_CMFilIntEtq )
   {
      this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
      this.AV35CMFilSisIde = aP1_CMFilSisIde;
      this.AV19CEProDes1 = aP2_CEProDes1;
      this.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
      this.AV25QtdPar1 = aP4_QtdPar1;
      this.AV27VlrPar1 = aP5_VlrPar1;
      this.AV23CEProCodBar1 = aP6_CEProCodBar1;
      this.AV31CEProCor1 = aP7_CEProCor1;
      this.AV33CEProNro1 = aP8_CEProNro1;
      this.AV20CEProDes2 = aP9_CEProDes2;
      this.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
      this.AV26QtdPar2 = aP11_QtdPar2;
      this.AV28VlrPar2 = aP12_VlrPar2;
      this.AV24CEProCodBar2 = aP13_CEProCodBar2;
      this.AV32CEProCor2 = aP14_CEProCor2;
      this.AV34CEProNro2 = aP15_CEProNro2;
      this.AV30CMFilIntEtq = aP16_CMFilIntEtq;
      initialize();
      executePrivate();
      aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
      aP1_CMFilSisIde=this.AV35CMFilSisIde;
      aP2_CEProDes1=this.AV19CEProDes1;
      aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
      aP4_QtdPar1=this.AV25QtdPar1;
      aP5_VlrPar1=this.AV27VlrPar1;
      aP6_CEProCodBar1=this.AV23CEProCodBar1;
      aP7_CEProCor1=this.AV31CEProCor1;
      aP8_CEProNro1=this.AV33CEProNro1;
      aP9_CEProDes2=this.AV20CEProDes2;
      aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
      aP11_QtdPar2=this.AV26QtdPar2;
      aP12_VlrPar2=this.AV28VlrPar2;
      aP13_CEProCodBar2=this.AV24CEProCodBar2;
      aP14_CEProCor2=this.AV32CEProCor2;
      aP15_CEProNro2=this.AV34CEProNro2;
      aP16_CMFilIntEtq=this.AV30CMFilIntEtq;
      return AV30CMFilIntEtq ;
   }

   public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                              ref string aP1_CMFilSisIde ,
                              ref string aP2_CEProDes1 ,
                              ref string aP3_CEProPre1Tab1 ,
                              ref short aP4_QtdPar1 ,
                              ref decimal aP5_VlrPar1 ,
                              ref long aP6_CEProCodBar1 ,
                              ref string aP7_CEProCor1 ,
                              ref string aP8_CEProNro1 ,
                              ref string aP9_CEProDes2 ,
                              ref string aP10_CEProPre1Tab2 ,
                              ref short aP11_QtdPar2 ,
                              ref decimal aP12_VlrPar2 ,
                              ref long aP13_CEProCodBar2 ,
                              ref string aP14_CEProCor2 ,
                              ref string aP15_CEProNro2 ,
                              ref string aP16_CMFilIntEtq )
   {
      // The parameterless constructor gives this fresh instance its own context, so the background
      // run does not share this object's fields.
      pce29j objpce29j;
      objpce29j = new pce29j();
      objpce29j.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
      objpce29j.AV35CMFilSisIde = aP1_CMFilSisIde;
      objpce29j.AV19CEProDes1 = aP2_CEProDes1;
      objpce29j.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
      objpce29j.AV25QtdPar1 = aP4_QtdPar1;
      objpce29j.AV27VlrPar1 = aP5_VlrPar1;
      objpce29j.AV23CEProCodBar1 = aP6_CEProCodBar1;
      objpce29j.AV31CEProCor1 = aP7_CEProCor1;
      objpce29j.AV33CEProNro1 = aP8_CEProNro1;
      objpce29j.AV20CEProDes2 = aP9_CEProDes2;
      objpce29j.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
      objpce29j.AV26QtdPar2 = aP11_QtdPar2;
      objpce29j.AV28VlrPar2 = aP12_VlrPar2;
      objpce29j.AV24CEProCodBar2 = aP13_CEProCodBar2;
      objpce29j.AV32CEProCor2 = aP14_CEProCor2;
      objpce29j.AV34CEProNro2 = aP15_CEProNro2;
      objpce29j.AV30CMFilIntEtq = aP16_CMFilIntEtq;
      // Hands the caller's context to SetSubmitInitialConfig before initialize runs on the new
      // instance.
      objpce29j.context.SetSubmitInitialConfig(context);
      objpce29j.initialize();
      // Queues executePrivateCatch with the new instance as its state and returns without waiting
      // for it.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29j);
      // The values written back here are this object's own fields, not anything produced by the
      // queued run.
      aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
      aP1_CMFilSisIde=this.AV35CMFilSisIde;
      aP2_CEProDes1=this.AV19CEProDes1;
      aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
      aP4_QtdPar1=this.AV25QtdPar1;
      aP5_VlrPar1=this.AV27VlrPar1;
      aP6_CEProCodBar1=this.AV23CEProCodBar1;
      aP7_CEProCor1=this.AV31CEProCor1;
      aP8_CEProNro1=this.AV33CEProNro1;
      aP9_CEProDes2=this.AV20CEProDes2;
      aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
      aP11_QtdPar2=this.AV26QtdPar2;
      aP12_VlrPar2=this.AV28VlrPar2;
      aP13_CEProCodBar2=this.AV24CEProCodBar2;
      aP14_CEProCor2=this.AV32CEProCor2;
      aP15_CEProNro2=this.AV34CEProNro2;
      aP16_CMFilIntEtq=this.AV30CMFilIntEtq;
   }

   /// <summary>
   /// Thread-pool entry point in which stateInfo is the instance queued by executeSubmit. Any
   /// exception is logged under SIL3000 and then rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pce29j)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e ;
      }
   }

   void executePrivate( )
   {
      // Margins are given in lines. P_lines here is provisional and is recomputed once the printer
      // is set up.
      M_top = 0;
      M_bot = 6;
      P_lines = (int)(66-(M_bot));
      this.getPrinter().GxClearAttris() ;
      lineHeight = 17;
      PrtOffset = 0;
      gxXPage = 96;
      gxYPage = 96;
      try
      {
         Gx_out = "PRN";
         // If the text printer cannot be opened, the run ends through cleanup without printing,
         // and the finally block below still runs.
         if ( ! initTextPrinter((String)Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
         {
            cleanup();
            return  ;
         }
         this.getPrinter().GxSetDocName("Argox 2 Etiq. Desc.Filial/Produto/Cód.Barra/Preço/Cor/Nº") ;
         this.getPrinter().setModal(true) ;
         // Page length is gxYPage minus six line heights. Gx_line starts one past it, so the first
         // H1MR0 call finds no room and starts a page.
         P_lines = (int)(gxYPage-(lineHeight*6));
         Gx_line = (int)(P_lines+1);
         this.getPrinter().setPageLines(P_lines);
         this.getPrinter().setLineHeight(lineHeight);
         this.getPrinter().setM_top(M_top);
         this.getPrinter().setM_bot(M_bot);
         // From here on, database errors are handed to S131.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // Any value outside 10..20 becomes "14"; for example, "8" or "25" turn into "14", while
         // "12" is kept. The string itself, not the number, is later sent after H.
         if ( ( NumberUtil.Val( AV30CMFilIntEtq, ".") < Convert.ToDecimal( 10 )) || ( NumberUtil.Val( AV30CMFilIntEtq, ".") > Convert.ToDecimal( 20 )) )
         {
            AV30CMFilIntEtq = "14";
         }
         // Keeps at most the first 32 characters of the description.
         AV9ProDes1 = StringUtil.Substring( AV19CEProDes1, 1, 32);
         AV15Rodape1 = "Tamanho: " + StringUtil.Trim( AV33CEProNro1);
         AV10Preco1 = AV21CEProPre1Tab1;
         // S121 works only on AV17Preco, so each price is copied into it before the call and
         // copied back after it.
         AV17Preco = AV10Preco1;
         S121 ();
         if (returnInSub) { cleanup(); return; }
         AV10Preco1 = AV17Preco;
         // Str pads the number to 13 characters with leading spaces, which then become zeros; for
         // example, 7891234 gives "0000007891234".
         AV11CodBar1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV23CEProCodBar1), 13, 0), " ", "0");
         AV12ProDes2 = StringUtil.Substring( AV20CEProDes2, 1, 32);
         AV16Rodape2 = "Tamanho: " + StringUtil.Trim( AV34CEProNro2);
         AV13Preco2 = AV22CEProPre1Tab2;
         AV17Preco = AV13Preco2;
         S121 ();
         if (returnInSub) { cleanup(); return; }
         AV13Preco2 = AV17Preco;
         AV14CodBar2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24CEProCodBar2), 13, 0), " ", "0");
         // Chr(2) and Chr(13) are the ASCII STX and carriage-return characters. Every command is
         // drawn as one line ending in a carriage return.
         AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV8var = "PC" + StringUtil.Chr( 13);
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV8var = "D11" + StringUtil.Chr( 13);
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // The range-checked AV30CMFilIntEtq is inserted as text right after H.
         AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( 13);
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV8var = "Z" + StringUtil.Chr( 13);
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // A zero barcode number leaves out this label's field commands. The setup commands above
         // and the closing E are sent either way.
         if ( AV23CEProCodBar1 != 0 )
         {
            // The fixed numeric prefixes go to the printer as given. The second block below sends
            // the same fields in the same order with its own prefixes.
            AV8var = "141100005850105" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "121100005000030" + AV9ProDes1 + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "1e2207004000030" + AV11CodBar1 + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            // Unlike the zero-padded barcode text, this caption is trimmed, so 7891234 prints as
            // "COD:7891234".
            Gx_msg = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar1), 18, 0));
            AV8var = "122110003500030" + Gx_msg + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "141100002000030" + AV15Rodape1 + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "151110001000030" + AV10Preco1 + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
         }
         // Second label, sent under the same rule for its own barcode number.
         if ( AV24CEProCodBar2 != 0 )
         {
            AV8var = "141100005850605" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "121100005000540" + AV12ProDes2 + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "1e2207004000540" + AV14CodBar2 + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            Gx_msg = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCodBar2), 18, 0));
            AV8var = "122110003500540" + Gx_msg + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "141100002000540" + AV16Rodape2 + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "151110001000540" + AV13Preco2 + StringUtil.Chr( 13);
            S111 ();
            if (returnInSub) { cleanup(); return; }
         }
         AV8var = "E" + StringUtil.Chr( 13);
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // With ToSkip above P_lines and bFoot true, H1MR0 moves down one unit at a time until the
         // page is full. It then ends the open page and returns without starting another.
         ToSkip = P_lines+1;
         H1MR0( true, 0) ;
      }
      catch ( ProcessInterruptedException e )
      {
      }
      finally 
      {
         // Ends the page and document and releases the printer whether the run finished, returned
         // early or was interrupted.
         try
         {
            this.getPrinter().GxEndPage() ;
            this.getPrinter().GxEndDocument() ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         endPrinter();
      }
      // Reached only after a normal finish, because each early return above has already called
      // cleanup.
      cleanup();
   }

   /// <summary>
   /// Makes room through H1MR0 for 17 units, then draws AV8var without trailing spaces from Gx_line
   /// to Gx_line+17. It then moves Gx_line down by 17 and keeps the previous position in
   /// Gx_OldLine.
   /// </summary>
   protected void S111( )
   {
      /* 'PRINTTEXTLINE' Routine */
      H1MR0( false, 17) ;
      this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
      Gx_OldLine = Gx_line;
      Gx_line = (int)(Gx_line+17);
   }

   /// <summary>
   /// Prefixes "R$ " to a price whose numeric value is not zero, trimming it first, with "." read
   /// as the decimal separator. For example, "12.50" becomes "R$ 12.50", while "0.00" is left
   /// unchanged.
   /// </summary>
   protected void S121( )
   {
      /* 'ADDSIMBOL' Routine */
      if ( NumberUtil.Val( AV17Preco, ".") != Convert.ToDecimal( 0 ) )
      {
         AV17Preco = "R$ " + StringUtil.Trim( AV17Preco);
      }
   }

   /// <summary>
   /// Formats the error number into three characters followed by Gx_dbt, then runs evlavo70b with
   /// context.Gx_eop as an in-out value. It then runs evlavo70a with the message, program name and
   /// "SUPERVISOR", reading each result back only when the returned array has the expected length,
   /// and finally clears Gx_msg.
   /// </summary>
   protected void S131( )
   {
      /* 'OCORREU_ERROR_NO_PROCESSO' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext},"execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg,AV42Pgmname,"","","","SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext},"execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV42Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   /// <summary>
   /// Makes room for Inc more units, or with bFoot closes the page. If Gx_line+Inc would pass
   /// P_lines, any open page is ended and, unless bFoot, a new one starts at the top margin in
   /// Courier New 10 and the loop stops. Otherwise Gx_line moves down one unit for each pending
   /// ToSkip. For example, with P_lines 60, Gx_line 50 and Inc 17, 67 passes 60, so a new page
   /// starts.
   /// </summary>
   protected void H1MR0( bool bFoot ,
                         int Inc )
   {
      while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
      {
         if ( ( Gx_line + Inc ) >= P_lines )
         {
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               this.getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  // Footer mode stops right after ending the page, so no new page opens and
                  // setPage below is skipped.
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            this.getPrinter().GxStartPage() ;
            this.getPrinter().GxAttris("Courier New", (float)(10), false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         else
         {
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         ToSkip = (int)(ToSkip-1);
      }
      this.getPrinter().setPage(Gx_page) ;
   }

   /// <summary>
   /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Closes connections only when this instance owns its context (IsMain), then calls
   /// exitApplication.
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
   /// Creates the error handler from the context's settings, blanks the working strings, sets the
   /// program name that S131 passes on, and clears context.Gx_err. The stored input fields are left
   /// as they are.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
      AV9ProDes1 = "";
      AV15Rodape1 = "";
      AV10Preco1 = "";
      AV17Preco = "";
      AV11CodBar1 = "";
      AV12ProDes2 = "";
      AV16Rodape2 = "";
      AV13Preco2 = "";
      AV14CodBar2 = "";
      AV8var = "";
      Gx_msg = "";
      AV42Pgmname = "";
      AV42Pgmname = "PCE29J";
      /* GeneXus formulas. */
      Gx_line = 0;
      AV42Pgmname = "PCE29J";
      context.Gx_err = 0;
   }

   private short AV29CMFilCEModEtq ;
   private short AV25QtdPar1 ;
   private short AV26QtdPar2 ;
   /// <summary>
   /// In-out slot for the value exchanged with evlavo70b in S131.
   /// </summary>
   private short GXt_int1 ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private long AV23CEProCodBar1 ;
   private long AV24CEProCodBar2 ;
   private decimal AV27VlrPar1 ;
   private decimal AV28VlrPar2 ;
   private string AV35CMFilSisIde ;
   private string AV19CEProDes1 ;
   private string AV21CEProPre1Tab1 ;
   private string AV31CEProCor1 ;
   private string AV33CEProNro1 ;
   private string AV20CEProDes2 ;
   private string AV22CEProPre1Tab2 ;
   private string AV32CEProCor2 ;
   private string AV34CEProNro2 ;
   private string AV30CMFilIntEtq ;
   private string AV9ProDes1 ;
   private string AV15Rodape1 ;
   private string AV10Preco1 ;
   /// <summary>
   /// Scratch price that S121 reads and rewrites.
   /// </summary>
   private string AV17Preco ;
   private string AV11CodBar1 ;
   private string AV12ProDes2 ;
   private string AV16Rodape2 ;
   private string AV13Preco2 ;
   private string AV14CodBar2 ;
   /// <summary>
   /// The command line that S111 draws next.
   /// </summary>
   private string AV8var ;
   private string Gx_msg ;
   private string AV42Pgmname ;
   /// <summary>
   /// Checked after each subroutine call. When true, executePrivate stops through cleanup.
   /// </summary>
   private bool returnInSub ;
   private short aP0_CMFilCEModEtq ;
   private string aP1_CMFilSisIde ;
   private string aP2_CEProDes1 ;
   private string aP3_CEProPre1Tab1 ;
   private short aP4_QtdPar1 ;
   private decimal aP5_VlrPar1 ;
   private long aP6_CEProCodBar1 ;
   private string aP7_CEProCor1 ;
   private string aP8_CEProNro1 ;
   private string aP9_CEProDes2 ;
   private string aP10_CEProPre1Tab2 ;
   private short aP11_QtdPar2 ;
   private decimal aP12_VlrPar2 ;
   private long aP13_CEProCodBar2 ;
   private string aP14_CEProCor2 ;
   private string aP15_CEProNro2 ;
   private string aP16_CMFilIntEtq ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args ;
}

}
