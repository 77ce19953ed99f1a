/*
 * Sends commands to a fiscal printer through SdtBemaFI32. Each call runs one command family,
 * chosen by an operation number, and carries text arguments and results in a 15-slot string array
 * along with a printer return code. Each entry point copies its arguments into instance fields,
 * runs initialize to reset working state and stamp the date and time, and then runs
 * executePrivate. executePrivate runs the chosen branch, clears every slot, writes that
 * operation's outputs, reports any return code other than 1, and ends in cleanup. Message windows,
 * description checks, text conversion, file lists and file copies are handled by other programs
 * loaded by name through ClassLoader. Values pass to and from those programs by position in the
 * shared args array.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every argument and working value lives in an instance field, so an instance carries the state
   /// of one call at a time. executeSubmit builds a separate instance for its background run rather
   /// than reusing this one.
   /// </summary>
   public class pbematt1 : GXWinProcedure
   {
      public pbematt1( int remoteHandle ,
                       ModelContext context ) : base( remoteHandle , context )
      {
         // A main instance owns its context and closes its connections on cleanup. The
         // constructors that take a context share the caller's context and leave its connections
         // open.
         IsMain = true;
         // A fresh GxContext is created here even though a ModelContext is passed to the base
         // constructor. The data stores are then loaded into it and its theme is set, so it is
         // ready before any printer or helper call.
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context );
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public pbematt1( )
      {
         // This parameterless form is what executeSubmit uses to build its background copy. That
         // copy therefore owns its own context and closes its connections in cleanup.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context );
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This form passes -1 and null to the base constructor, so there is no remote handle or
      /// model context. Only the caller's context is kept.
      /// </summary>
      public pbematt1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public pbematt1( IGxContext context ,
                       int remoteHandle ,
                       ModelContext ctx ) : base( remoteHandle , ctx )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// release does nothing, and cleanup is what closes connections and exits.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Operation 1 opens the serial port, and each later call takes arguments and returns results
      /// through the 15 string slots. The printer's return code is set on aP3_Retorno, and 1 means
      /// success.
      /// </summary>
      public void execute( ref short aP0_Opr ,
                           ref String[] aP1_VBematech ,
                           ref short aP2_CMFilModImpFis ,
                           ref int aP3_Retorno )
      {
         // The ref arguments are copied into fields because executePrivate and the status and
         // error routines read only fields. AV8Retorno is seeded with the caller's code, and
         // branches that make no printer call leave it unchanged.
         this.AV9Opr = aP0_Opr;
         this.AV10VBematech = aP1_VBematech;
         this.AV26CMFilModImpFis = aP2_CMFilModImpFis;
         this.AV8Retorno = aP3_Retorno;
         // initialize must run before executePrivate. It creates the error handler and allocates
         // AV42VChar48 and the other arrays, and the formatting loops index into those arrays.
         initialize();
         executePrivate();
         // AV10VBematech is the caller's own array reference, so the slot changes made by
         // executePrivate are already visible to the caller. Copying back mainly returns the final
         // AV8Retorno.
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
         aP3_Retorno=this.AV8Retorno;
      }

      /// <summary>
      /// executeUdp runs the same steps as execute but returns the printer code instead of taking
      /// it as a ref parameter.
      /// </summary>
      public int executeUdp( ref short aP0_Opr ,
                             ref String[] aP1_VBematech ,
                             ref short aP2_CMFilModImpFis )
      {
         this.AV9Opr = aP0_Opr;
         this.AV10VBematech = aP1_VBematech;
         this.AV26CMFilModImpFis = aP2_CMFilModImpFis;
         // With no return-code parameter here, the seed comes from the aP3_Retorno field. That
         // field holds the code left by the previous executeUdp call on this instance, or 0 on the
         // first call. Operation 28 depends on this seed when slot 4 is not 1.
         this.AV8Retorno = aP3_Retorno;
         initialize();
         executePrivate();
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
         aP3_Retorno=this.AV8Retorno;
         return AV8Retorno ;
      }

      /// <summary>
      /// Arguments are copied into a new instance, that instance is queued on the thread pool, and
      /// the method returns at once without waiting for the printer.
      /// </summary>
      public void executeSubmit( ref short aP0_Opr ,
                                 ref String[] aP1_VBematech ,
                                 ref short aP2_CMFilModImpFis ,
                                 ref int aP3_Retorno )
      {
         pbematt1 objpbematt1;
         // The copy has its own fields and its own AV8Retorno, so nothing it computes is copied
         // back into this instance.
         objpbematt1 = new pbematt1();
         objpbematt1.AV9Opr = aP0_Opr;
         objpbematt1.AV10VBematech = aP1_VBematech;
         objpbematt1.AV26CMFilModImpFis = aP2_CMFilModImpFis;
         objpbematt1.AV8Retorno = aP3_Retorno;
         objpbematt1.context.SetSubmitInitialConfig(context);
         // initialize runs on the copy here, before queuing. executePrivateCatch calls only
         // executePrivate, so the background thread never initializes the copy itself.
         objpbematt1.initialize();
         // The copy runs on a thread-pool thread with the caller's culture. Its context is set up
         // from this one before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), (Object)(objpbematt1));
         // These write-backs read this instance's fields, not the background copy's results. The
         // slot changes still reach the caller, because the copy received the same array
         // reference.
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
         aP3_Retorno=this.AV8Retorno;
      }

      /// <summary>
      /// This is the WaitCallback for executeSubmit. stateInfo is the queued copy, and its
      /// executePrivate runs on the pool thread.
      /// </summary>
      protected void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbematt1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // The exception is logged to the event log under "SIL3000" before it is thrown again.
            throw e;
         }
      }

      /// <summary>
      /// Exactly one branch runs, selected by AV9Opr. Operations with empty branches, and numbers
      /// not listed at all, make no printer call. After the branch, every path that does not return
      /// early goes through the common tail below: clear the slots, write the outputs, report the
      /// code, and clean up.
      /// </summary>
      protected void executePrivate( )
      {
         // S121 is handed to the error handler as its routine. It logs the context error number
         // and database text when the handler invokes it.
         ErrorHandler.SetRoutine(S121);
         if ( ( AV9Opr == 1 ) )
         {
            // Operation 1 reads no slots. The printer's result for the port open is the only
            // output.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_abreportaserial());
         }
         else if ( ( AV9Opr == 2 ) )
         {
            // Only the first 29 characters of slot 0 are passed to the coupon-open call. Longer
            // text is cut, and shorter text goes through as it is.
            AV31CGC_CPF = StringUtil.Substring( AV10VBematech[0], 1, 29);
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_abrecupom(AV31CGC_CPF));
         }
         else if ( ( AV9Opr == 3 ) )
         {
            AV49CEProUnd = "";
            // A trimmed unit of one or two characters is kept. For example, "KG" stays "KG", while
            // an empty slot or "CX3" (three characters) becomes "UN".
            if ( ( StringUtil.Len( StringUtil.Trim( AV10VBematech[10])) >= 1 ) && ( StringUtil.Len( StringUtil.Trim( AV10VBematech[10])) <= 2 ) )
            {
               AV49CEProUnd = StringUtil.Trim( AV10VBematech[10]);
            }
            else
            {
               AV49CEProUnd = "UN";
            }
            // The unit of measure is set on the printer only when slot 11 is blank. A failure is
            // shown to the operator, but the sale still goes ahead.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[11]), "") == 0 )
            {
               // This code is overwritten by the sale call further down. The unit call's result
               // therefore only decides whether the warning is shown.
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_usaunidademedida(AV49CEProUnd));
               if ( AV8Retorno != 1 )
               {
                  Gx_msg = "Função Bematech_FI_UsaUnidadeMedida retornou => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Retorno), 10, 0)) + " !";
                  GXutil.msg( this, Gx_msg);
               }
            }
            // Operation 3 reads its fields from fixed slots, each cut to a maximum length: slot 0
            // the code (13), slot 1 the description (29), slot 2 the rate (5), slot 3 the quantity
            // type (1), slot 4 the quantity (7), slot 5 the quantity decimals, slot 6 the unit
            // price (8), slot 7 the discount type (1) and slot 8 the discount (8).
            AV11ProCod = StringUtil.Substring( AV10VBematech[0], 1, 13);
            AV12ProDes = StringUtil.Substring( AV10VBematech[1], 1, 29);
            AV13Aliquota = StringUtil.Substring( AV10VBematech[2], 1, 5);
            // A rate that parses to 70 is rewritten as the comma-decimal string "07,00", because
            // the printer takes the rate in that form. Any other value goes to the printer exactly
            // as cut from slot 2.
            if ( NumberUtil.Val( AV13Aliquota, ".") == Convert.ToDecimal( 70 ) )
            {
               AV13Aliquota = "07,00";
            }
            // On the department path the quantity type only decides whether to divide by 1000. The
            // plain item call receives the type itself.
            AV14TipQtd = StringUtil.Substring( AV10VBematech[3], 1, 1);
            AV15Qtd = StringUtil.Substring( AV10VBematech[4], 1, 7);
            // Slot 5 is parsed as a number and narrowed to short, so "2" becomes 2. Text that does
            // not parse gives whatever NumberUtil.Val returns for it.
            AV16QtdDec = (short)(NumberUtil.Val( StringUtil.Trim( AV10VBematech[5]), "."));
            AV17VlrUnt = StringUtil.Substring( AV10VBematech[6], 1, 8);
            AV18TipDsc = StringUtil.Substring( AV10VBematech[7], 1, 1);
            AV19VlrDsc = StringUtil.Substring( AV10VBematech[8], 1, 8);
            // The first 18 characters of the description are checked by pce60a. A returned flag of
            // "S" means the description reads as a number, which the printer refuses.
            AV68Aux = StringUtil.Trim( StringUtil.Substring( AV12ProDes, 1, 18));
            // The current AV71Flag, which initialize set to "", is sent in the flag position. If
            // pce60a does not hand the array back, the flag keeps that value and the "S" check
            // below does not fire.
            GXt_char1 = AV71Flag;
            args = new Object[] {AV68Aux,GXt_char1} ;
            // Arguments are passed by position and read back from the same array. Values are
            // copied back only when the array comes back with the expected length.
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            // pce60a can also change AV68Aux through position 0. Only the flag in position 1 is
            // used afterwards.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV68Aux = (String)(args[0]) ;
               GXt_char1 = (String)(args[1]) ;
            }
            AV71Flag = GXt_char1;
            if ( StringUtil.StrCmp(AV71Flag, "S") == 0 )
            {
               Gx_msg = "ESTÁ COMO UM NÚMERO = " + AV12ProDes;
               args = new Object[] {(short)(99),"","A DESCRIÇÃO DO PRODUTO",Gx_msg,"IMPRESSORA FISCAL NÃO ACEITA ESSE","TIPO DE OPERAÇÃO !!!","",AV109Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV109Pgmname = (String)(args[7]) ;
               }
               // This path marks slot 14 with "ERRO" and returns at once. The output slots are not
               // cleared and the return-code messages below are not shown.
               AV10VBematech[14] = "ERRO";
               // cleanup is called before the early return because this path never reaches the
               // common tail. cleanup ends by exiting the application.
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            Gx_msg = StringUtil.Trim( AV10VBematech[11]);
            // A non-blank mode in slot 11 ("1", "2" or "3"), or AV93Or set to "S", sends the item
            // through the department sale call, which takes the unit of measure. Any other mode
            // uses the plain item sale call with the raw fields.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[11]), "1") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[11]), "2") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[11]), "3") == 0 || StringUtil.StrCmp(AV93Or, "S") == 0 )
            {
               // Quantity, unit price and discount are each cut to three decimals and then
               // left-padded with zeros to a fixed width. For a quantity of "2500" with type "F",
               // 2500/1000 = 2.5 is formatted as "2.500" and padded to "002.500". The minimum
               // length is 7.
               AV88AuxN15V3 = NumberUtil.Trunc( NumberUtil.Val( StringUtil.Trim( AV15Qtd), "."), 3);
               if ( StringUtil.StrCmp(AV14TipQtd, "F") == 0 )
               {
                  // Type "F" means the quantity arrived scaled by 1000, so it is divided back
                  // before formatting.
                  AV88AuxN15V3 = (decimal)(AV88AuxN15V3/ (decimal)(1000));
               }
               // Str with 15 digits and 3 decimals always gives three decimal places, and Trim
               // removes the leading spaces. For example, 12 becomes "12.000" before padding.
               AV15Qtd = StringUtil.Trim( StringUtil.Str( AV88AuxN15V3, 15, 3));
               // The padding only adds zeros on the left. A value already longer than the width is
               // left as it is and never cut.
               while ( StringUtil.Len( AV15Qtd) < 7 )
               {
                  AV15Qtd = "0" + StringUtil.Trim( AV15Qtd);
               }
               // Trunc cuts the value rather than rounding it, so a unit price of "12.3459"
               // becomes 12.345 and then "000012.345".
               AV88AuxN15V3 = NumberUtil.Trunc( NumberUtil.Val( StringUtil.Trim( AV17VlrUnt), "."), 3);
               AV17VlrUnt = StringUtil.Trim( StringUtil.Str( AV88AuxN15V3, 10, 3));
               // The unit price pads to 10 characters, so 12.5 becomes "12.500" and then
               // "000012.500".
               while ( StringUtil.Len( AV17VlrUnt) < 10 )
               {
                  AV17VlrUnt = "0" + StringUtil.Trim( AV17VlrUnt);
               }
               // The discount is read from the 8-character cut of slot 8. For example, "1.5"
               // becomes 1.500, which is formatted as "1.500" and padded to "000001.500".
               AV88AuxN15V3 = NumberUtil.Trunc( NumberUtil.Val( StringUtil.Trim( AV19VlrDsc), "."), 3);
               AV19VlrDsc = StringUtil.Trim( StringUtil.Str( AV88AuxN15V3, 10, 3));
               // The discount uses the same 10-character zero padding as the unit price.
               while ( StringUtil.Len( AV19VlrDsc) < 10 )
               {
                  AV19VlrDsc = "0" + StringUtil.Trim( AV19VlrDsc);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[11]), "3") != 0 )
               {
                  // Slot 12 is put in front of the description for modes "1" and "2" and when
                  // AV93Or is "S". Mode "3" sells with the plain description.
                  AV12ProDes = StringUtil.Trim( AV10VBematech[12]) + AV12ProDes;
               }
               /* Call function with unit of measure */
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_vendeitemdepartamento(AV11ProCod, AV12ProDes, AV13Aliquota, AV17VlrUnt, AV15Qtd, "0000000,00", AV19VlrDsc, "01", AV49CEProUnd));
            }
            else
            {
               // The plain item call gets the fields exactly as cut from the slots, with no zero
               // padding and no unit of measure. When slot 11 is blank, the unit was already sent
               // by the separate unit call above.
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_vendeitem(AV11ProCod, AV12ProDes, AV13Aliquota, AV14TipQtd, AV15Qtd, AV16QtdDec, AV17VlrUnt, AV18TipDsc, AV19VlrDsc));
            }
            Gx_msg = "PRODUTO: " + AV10VBematech[0] + StringUtil.NewLine( ) + "DESCRI.: " + AV10VBematech[1] + StringUtil.NewLine( ) + "ALIQUOT: " + AV10VBematech[2] + StringUtil.NewLine( ) + "TIPQTD : " + AV10VBematech[3] + StringUtil.NewLine( ) + "QTD    : " + AV10VBematech[4] + StringUtil.NewLine( ) + "QTD.DEC: " + AV10VBematech[5] + StringUtil.NewLine( ) + "VL.UNIT: " + AV10VBematech[6] + StringUtil.NewLine( ) + "TIPDESC: " + AV10VBematech[7] + StringUtil.NewLine( ) + "VLRDESC: " + AV10VBematech[8];
         }
         else if ( ( AV9Opr == 4 ) )
         {
            // Operation 4 passes the first character of slot 0, the first character of slot 1 and
            // up to 14 characters of slot 2, each trimmed, to the call that starts closing the
            // coupon.
            AV20AcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 1));
            AV21TipAcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 1));
            AV22VlrAcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 1, 14));
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_iniciafechamentocupom(AV20AcrDsc, AV21TipAcrDsc, AV22VlrAcrDsc));
         }
         else if ( ( AV9Opr == 5 ) )
         {
            // Operation 5 sends one payment: up to 16 characters of slot 0 as the method and up to
            // 14 characters of slot 1 as the amount, both trimmed.
            AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
            AV24VlrForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 14));
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_efetuaformapagamento(AV23ForPgt, AV24VlrForPgt));
         }
         else if ( ( AV9Opr == 6 ) )
         {
            // Unless slot 9 is "N", footer lines 6 and 7 are replaced with the Simples Nacional
            // ICMS notice. Slot 10 set to "FP" blanks both lines in every case.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[9]), "N") == 0 )
            {
               // With "N" in slot 9, footer slots 6 and 7 keep the caller's text. Clearing Gx_msg
               // is the only action here.
               Gx_msg = "";
            }
            else
            {
               AV10VBematech[6] = "O ICMS A SER RECOLHIDO CONFORME";
               AV10VBematech[7] = "LC Nº123/2006 SIMPLES NACIONAL";
            }
            // Slot 10 is compared without trimming, so only an exact "FP" blanks the lines. Slot
            // 9, by contrast, is trimmed before its check.
            if ( StringUtil.StrCmp(AV10VBematech[10], "FP") == 0 )
            {
               AV10VBematech[6] = "";
               AV10VBematech[7] = "";
            }
            // The counter runs from 1 to 8 and reaches slots 0 to 7. Slots 8 to 14 are not part of
            // the footer.
            AV44Cnt = 1;
            while ( AV44Cnt <= 8 )
            {
               // Each slot is sent to pcr51y2 in turn, and the converted text comes back in the
               // third array position.
               AV63Cha250 = AV10VBematech[AV44Cnt-1];
               args = new Object[] {"T",AV63Cha250,AV64RetCha250} ;
               // Each of the eight footer lines goes through pcr51y2 with mode "T" before it is
               // used. The returned text replaces the caller's line.
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV63Cha250 = (String)(args[1]) ;
                  AV64RetCha250 = (String)(args[2]) ;
               }
               // If pcr51y2 does not hand the array back, AV64RetCha250 keeps its last value. That
               // value is the previous line's result, or "" on the first pass.
               AV10VBematech[AV44Cnt-1] = AV64RetCha250;
               // A trimmed length of 0 gives 48, which means a blank line. Blank lines are
               // dropped, and every other line is ended with CR+LF before the lines are joined.
               AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
               if ( AV43Tamanho == 48 )
               {
                  AV42VChar48[AV44Cnt-1] = "";
               }
               else
               {
                  AV42VChar48[AV44Cnt-1] = StringUtil.Trim( AV10VBematech[AV44Cnt-1]) + StringUtil.Chr( 13) + StringUtil.Chr( 10);
               }
               AV44Cnt = (short)(AV44Cnt+1);
            }
            // The eight prepared lines are joined in slot order 0 to 7. Blank lines contribute
            // nothing, so the footer has no empty rows.
            AV25Cha320 = StringUtil.Trim( AV42VChar48[0]) + StringUtil.Trim( AV42VChar48[1]) + StringUtil.Trim( AV42VChar48[2]) + StringUtil.Trim( AV42VChar48[3]) + StringUtil.Trim( AV42VChar48[4]) + StringUtil.Trim( AV42VChar48[5]) + StringUtil.Trim( AV42VChar48[6]) + StringUtil.Trim( AV42VChar48[7]);
            // Five retries after the first attempt allow six calls in all. The retry count is
            // reset on every call to operation 6.
            AV94Tentativas = 5;
            AV8Retorno = 0;
            // A -6 result (printer off) asks the operator to check the printer and tries again, up
            // to 5 more times, so the call runs at most 6 times. On the last -6 the loop gives up
            // with AV54OK set to "N". Any other result ends the loop. Results other than 1 or -12
            // also show the joined footer and its length.
            while ( AV8Retorno == 0 )
            {
               // The same joined footer is sent on every attempt. It is built once, before the
               // loop.
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_terminafechamentocupom(AV25Cha320));
               if ( ( AV8Retorno == -6 ) )
               {
                  if ( AV94Tentativas > 0 )
                  {
                     args = new Object[] {(short)(99),"","A IMPRESSORA PARECE ESTAR DESLIGADA !","VERIFIQUE AS CONEXÕES E TENTE NOVAMENTE !","","","",AV109Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV109Pgmname = (String)(args[7]) ;
                     }
                     // Setting AV8Retorno back to 0 is what keeps the while loop running for
                     // another attempt.
                     AV94Tentativas = (long)(AV94Tentativas-1);
                     AV8Retorno = 0;
                  }
                  else
                  {
                     // The loop exits with AV8Retorno still -6. The common tail then shows the -6
                     // message as well.
                     AV54OK = "N";
                     returnInSub = true;
                     if (true) break;
                  }
               }
               else
               {
                  // Both 1 and -12 end the loop without the length and footer messages. Neither is
                  // treated as a retry.
                  if ( ( AV8Retorno != 1 ) && ( AV8Retorno != -12 ) )
                  {
                     Gx_msg = StringUtil.Trim( AV109Pgmname) + " ERRO: Tamanho da String = " + StringUtil.Str( (decimal)(StringUtil.Len( StringUtil.Trim( AV25Cha320))), 10, 0);
                     GXutil.msg( this, Gx_msg);
                     GXutil.msg( this, AV25Cha320);
                     AV54OK = "N";
                  }
                  returnInSub = true;
                  if (true) break;
               }
            }
         }
         else if ( ( AV9Opr == 7 ) )
         {
            // Gx_date and Gx_time come from initialize, so the date and time shown match those
            // sent to the printer.
            AV40DtaHoj = Gx_date;
            // The date is formatted with format code 4 and a "/" separator before it is passed to
            // the Z reduction along with the current time.
            AV38CData = context.localUtil.DToC( AV40DtaHoj, 4, "/");
            AV39CHora = Gx_time;
            Gx_msg = "Data : " + AV38CData + StringUtil.NewLine( ) + "Hora : " + Gx_time;
            jContext.msgStatus( Gx_msg );
            // The formatted date string and the time string are passed to the Z reduction in that
            // order.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_reducaoz(AV38CData, AV39CHora));
         }
         else if ( ( AV9Opr == 8 ) )
         {
            // A one-space buffer is handed in for the pending-Z flag. An X reading is taken only
            // when the check call returns 1, and "1" in the buffer warns that a Z reduction is
            // pending.
            AV89PendenteZ = StringUtil.Space( 1);
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_verificazpendente(ref AV89PendenteZ));
            if ( AV8Retorno == 1 )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( AV89PendenteZ), "1") == 0 )
               {
                  GXutil.msg( this, "ATENÇÃO: REDUÇÃO Z ESTÁ PENDENTE !");
               }
               // When the pending check succeeds, its code is replaced by the X reading's code.
               // When the check fails, its own code is what the tail reports.
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_leiturax());
            }
         }
         else if ( ( AV9Opr == 9 ) )
         {
            // The coupon number comes back as text, and the decision below is made on its numeric
            // value.
            AV41Cupom = new SdtBemaFI32(context).bematech_fi_numerocupom_return();
            // The result is 1 when the coupon number parses to a value above zero, otherwise 0.
            // The number itself is returned in slot 0 after the slots are cleared.
            if ( NumberUtil.Val( StringUtil.Trim( AV41Cupom), ".") > Convert.ToDecimal( 0 ) )
            {
               AV8Retorno = 1;
            }
            else
            {
               AV8Retorno = 0;
            }
         }
         else if ( ( AV9Opr == 10 ) )
         {
            // Operation 10 reads no slots. The only output is the printer's result for cancelling
            // the coupon.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_cancelacupom());
         }
         else if ( ( AV9Opr == 11 ) )
         {
            // Only the first three characters of slot 0 are sent as the item number to cancel.
            AV34NroIte = StringUtil.Substring( AV10VBematech[0], 1, 3);
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_cancelaitemgenerico(AV34NroIte));
         }
         else if ( ( AV9Opr == 12 ) )
         {
            // Operation 12 reads no slots and makes one printer call.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_acionagaveta());
         }
         else if ( ( AV9Opr == 13 ) )
         {
         }
         else if ( ( AV9Opr == 14 ) )
         {
         }
         else if ( ( AV9Opr == 15 ) )
         {
         }
         else if ( ( AV9Opr == 16 ) )
         {
            // Slot 0 holds the payment method (up to 16 characters, trimmed), slot 1 the amount
            // (up to 14 characters, untrimmed) and slot 2 the coupon number (6 characters).
            AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
            AV24VlrForPgt = StringUtil.Substring( AV10VBematech[1], 1, 14);
            AV46NroCupom = StringUtil.Substring( AV10VBematech[2], 1, 6);
            // Spaces in the six-character coupon number become zeros, so " 1234" is sent as
            // "01234".
            AV46NroCupom = StringUtil.StringReplace( AV46NroCupom, " ", "0");
            // Slots 3 to 14 (twelve lines) hold the voucher text. Slots 0 to 2 hold the payment
            // method, the amount and the coupon number.
            AV44Cnt = 4;
            while ( AV44Cnt <= 15 )
            {
               AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
               if ( AV43Tamanho == 48 )
               {
                  // A value of 48 means the slot trims to nothing. The slot is then copied as it
                  // stands with no CR+LF, so a slot of spaces keeps its spaces.
                  AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1];
               }
               else
               {
                  // Non-blank lines get CR+LF but are not cut to 48 characters. A long line goes
                  // to the printer whole.
                  if ( StringUtil.StrCmp(AV10VBematech[AV44Cnt-1], "") != 0 )
                  {
                     AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  }
                  else
                  {
                     AV42VChar48[AV44Cnt-1] = "";
                  }
               }
               AV44Cnt = (short)(AV44Cnt+1);
            }
            // AV54OK starts as "S" and is set to "N" by the first failure, which stops every later
            // step. AV60Abriu records whether an open was tried.
            AV54OK = "S";
            AV60Abriu = "N";
            // The voucher text joins slots 3 to 14 in order. It is built before the cash check, so
            // it exists even when nothing is printed.
            AV45Cha618 = AV42VChar48[3] + AV42VChar48[4] + AV42VChar48[5] + AV42VChar48[6] + AV42VChar48[7] + AV42VChar48[8] + AV42VChar48[9] + AV42VChar48[10] + AV42VChar48[11] + AV42VChar48[12] + AV42VChar48[13] + AV42VChar48[14];
            // A cash payment ("DINHEIRO", in any case) never opens a linked voucher. The operator
            // is told why and AV54OK is set to "N", which skips every later printer step.
            if ( StringUtil.StrCmp("DINHEIRO", StringUtil.Upper( StringUtil.Trim( AV23ForPgt))) == 0 )
            {
               AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
               AV56Mensagem2 = "FORMA DE PAGAMENTO ESTÁ = DINHEIRO !!!";
               AV57Mensagem3 = "Forma de Pagamento : " + AV23ForPgt;
               AV58Mensagem4 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
               AV59Mensagem5 = "";
               args = new Object[] {(short)(99),AV55Mensagem1,AV56Mensagem2,AV57Mensagem3,AV58Mensagem4,AV59Mensagem5,"",AV109Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Mensagem1 = (String)(args[1]) ;
                  AV56Mensagem2 = (String)(args[2]) ;
                  AV57Mensagem3 = (String)(args[3]) ;
                  AV58Mensagem4 = (String)(args[4]) ;
                  AV59Mensagem5 = (String)(args[5]) ;
                  AV109Pgmname = (String)(args[7]) ;
               }
               AV54OK = "N";
            }
            // For a cash payment this block is skipped and no printer call is made in operation
            // 16. AV8Retorno then stays at the caller's value.
            if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
            {
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_abrecomprovantenaofiscalvinculado(AV23ForPgt, AV24VlrForPgt, AV46NroCupom));
               // AV60Abriu is set as soon as the open is tried, whether or not it succeeds, so the
               // close below always runs after an attempt.
               AV60Abriu = "S";
               if ( AV8Retorno != 1 )
               {
                  AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
                  AV56Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
                  AV57Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
                  AV58Mensagem4 = "Programa : PBEMATT1";
                  AV59Mensagem5 = "";
                  args = new Object[] {(short)(99),AV55Mensagem1,AV56Mensagem2,AV57Mensagem3,AV58Mensagem4,AV59Mensagem5,"",AV109Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV55Mensagem1 = (String)(args[1]) ;
                     AV56Mensagem2 = (String)(args[2]) ;
                     AV57Mensagem3 = (String)(args[3]) ;
                     AV58Mensagem4 = (String)(args[4]) ;
                     AV59Mensagem5 = (String)(args[5]) ;
                     AV109Pgmname = (String)(args[7]) ;
                  }
                  AV54OK = "N";
               }
            }
            // The text is printed only if the open returned 1. After a failed open, AV54OK is
            // already "N".
            if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
            {
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_usacomprovantenaofiscalvinculado(AV45Cha618));
               if ( AV8Retorno != 1 )
               {
                  AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
                  AV56Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
                  AV57Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
                  AV58Mensagem4 = "OBSERVE A SEGUIR OS DADOS QUE TENTOU SER IMPRESSO !!! - PBEMATT1";
                  AV59Mensagem5 = "";
                  args = new Object[] {(short)(99),AV55Mensagem1,AV56Mensagem2,AV57Mensagem3,AV58Mensagem4,AV59Mensagem5,"",AV109Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV55Mensagem1 = (String)(args[1]) ;
                     AV56Mensagem2 = (String)(args[2]) ;
                     AV57Mensagem3 = (String)(args[3]) ;
                     AV58Mensagem4 = (String)(args[4]) ;
                     AV59Mensagem5 = (String)(args[5]) ;
                     AV109Pgmname = (String)(args[7]) ;
                  }
                  GXutil.msg( this, AV45Cha618);
                  AV54OK = "N";
               }
            }
            // The voucher is closed whenever an open was tried, even after a failed open or a
            // failed print.
            if ( StringUtil.StrCmp(AV60Abriu, "S") == 0 )
            {
               // The close call's code replaces the open or print code. When an open was tried,
               // the code reported is the close's result.
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_fechacomprovantenaofiscalvinculado());
            }
            // This summary is shown only when the open and the print both returned 1.
            if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
            {
               Gx_msg = "Abrindo Cupom Fiscal Não Vinculado : " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Forma de Pagamento : " + AV23ForPgt + StringUtil.NewLine( ) + "Valor da Forma Pagamento : " + AV24VlrForPgt + StringUtil.NewLine( ) + "Nº do Cupom Fiscal : " + AV46NroCupom + StringUtil.NewLine( ) + "Se Forma Pagamento for Dinheiro Não Abre o Cupom !!! " + StringUtil.NewLine( ) + "PRESSIONAR ENTER PARA INICIAR A IMPRESSÃO - PBEMATT1";
               GXutil.msg( this, Gx_msg);
            }
         }
         else if ( ( AV9Opr == 17 ) )
         {
            // Operation 17 takes no slots. The code is the only result.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_iniciamodotef());
         }
         else if ( ( AV9Opr == 18 ) )
         {
            // A 0 from this check is left out of the communication warning in the tail, so a
            // printer that is off does not raise it.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_verificaimpressoraligada());
         }
         else if ( ( AV9Opr == 19 ) )
         {
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_finalizamodotef());
         }
         else if ( ( AV9Opr == 20 ) )
         {
            // Operation 20 closes a voucher without reading any slots. It is also left out of the
            // 0 warning.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_fechacomprovantenaofiscalvinculado());
         }
         else if ( ( AV9Opr == 21 ) )
         {
            // Slot 2 carries the date with the month in characters 3–4 and the year in 5–8, as in
            // DDMMYYYY.
            AV86Ec = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 3)), "."));
            // Slot 0 and slot 1 are each cut to 3 characters, trimmed and parsed as numbers, so "
            // 12" becomes 12.
            AV87FilCod = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 3)), "."));
            // Following the DDMMYYYY layout, "15032024" gives year 2024 from characters 5 to 8 and
            // month 3 from characters 3 to 4.
            AV83Ano = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 5, 4)), "."));
            AV84Mes = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 3, 2)), "."));
            // Both serial buffers are 20 spaces, filled in by the printer calls. The decrypted
            // serial feeds evlavo26g, which returns the destination folder.
            AV80SerialCrip = StringUtil.Space( 20);
            // Each serial call returns a code, but only the last printer or delete call's code
            // survives. The first call's result is not checked before the second call.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_numeroseriecriptografado(AV80SerialCrip));
            AV85SerialDescrip = StringUtil.Space( 20);
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_numeroseriedescriptografado(AV80SerialCrip, AV85SerialDescrip));
            // The decrypted serial, the parsed numbers and the current AV76Path are sent by
            // position. The folder comes back in position 6.
            args = new Object[] {"001",AV86Ec,AV87FilCod,AV83Ano,AV84Mes,AV85SerialDescrip,AV76Path,""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            // If evlavo26g does not hand the array back, AV76Path keeps its value from initialize
            // (""), and the download block is skipped.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV86Ec = (short)(args[1]) ;
               AV87FilCod = (short)(args[2]) ;
               AV83Ano = (short)(args[3]) ;
               AV84Mes = (short)(args[4]) ;
               AV85SerialDescrip = (String)(args[5]) ;
               AV76Path = (String)(args[6]) ;
            }
            // Nothing is downloaded or moved when evlavo26g returns an empty folder.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Path)) )
            {
               // The Mensagem fields are reused here as plain string holders. Position 1 is the
               // fixed download file name, and positions 2 and 3 hold the trimmed slots 2 and 3.
               AV55Mensagem1 = "C:\\DOWNLOAD.MFD";
               AV56Mensagem2 = StringUtil.Trim( AV10VBematech[2]);
               AV57Mensagem3 = StringUtil.Trim( AV10VBematech[3]);
               // The MFD download writes to the fixed file. The two calls run one after the other,
               // and the second call's code replaces the first.
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_downloadmfd(AV55Mensagem1, "1", AV56Mensagem2, AV57Mensagem3, "1"));
               // The CAT52 record call reads the same file, with trimmed slot 3 as its second
               // argument.
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_geraregistroscat52mfd(AV55Mensagem1, AV57Mensagem3));
               AV78PathOrigem = "C:\\";
               // The source search path is "C:\" followed by serial characters 1–2, a "?" wildcard
               // and serial characters 16–20.
               AV78PathOrigem = AV78PathOrigem + StringUtil.Trim( StringUtil.Substring( AV85SerialDescrip, 1, 2));
               AV78PathOrigem = AV78PathOrigem + "?";
               // For a serial beginning "XY" and ending "12345", the pattern becomes
               // "C:\XY?12345".
               AV78PathOrigem = AV78PathOrigem + StringUtil.Trim( StringUtil.Substring( AV85SerialDescrip, 16, 5));
               // A backslash is appended to the destination folder once here, and the file name is
               // added inside the loop below.
               AV76Path = StringUtil.Trim( AV76Path) + "\\";
               // evlavo26a receives the search pattern with "*.*" and returns the file name list
               // and the count, in positions 0 and 4.
               args = new Object[] {AV81VArquivos,AV82VStsArq,AV78PathOrigem,"*.*",AV79QtdArq,"",AV109Pgmname} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV81VArquivos = (String[])(args[0]) ;
                  AV82VStsArq = (String[])(args[1]) ;
                  AV78PathOrigem = (String)(args[2]) ;
                  AV79QtdArq = (long)(args[4]) ;
                  AV109Pgmname = (String)(args[6]) ;
               }
               // The index is 1-based. It is raised first in each pass and then used as idx-1 to
               // read the file name array.
               AV75IdxArq = 0;
               // Each file found is copied into the destination folder and then deleted from C:\.
               // AV8Retorno ends up holding the result of the last delete.
               while ( AV75IdxArq < AV79QtdArq )
               {
                  AV75IdxArq = (short)(AV75IdxArq+1);
                  // The source is rebuilt as "C:\" plus the listed name. The destination uses the
                  // trimmed name under the returned folder.
                  AV78PathOrigem = "C:\\" + AV81VArquivos[AV75IdxArq-1];
                  AV77PathDestino = StringUtil.Trim( AV76Path) + "\\" + StringUtil.Trim( AV81VArquivos[AV75IdxArq-1]);
                  args = new Object[] {AV78PathOrigem,AV77PathDestino,""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV78PathOrigem = (String)(args[0]) ;
                     AV77PathDestino = (String)(args[1]) ;
                  }
                  // GXt_int2 carries the current code into pdeletaarquivo by reference and brings
                  // the delete result back out.
                  GXt_int2 = (short)(AV8Retorno);
                  new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV78PathOrigem, ref  GXt_int2) ;
                  AV8Retorno = (int)(GXt_int2);
               }
            }
         }
         else if ( ( AV9Opr == 22 ) )
         {
            // The reduction date and time buffers are returned in slots 0 and 1.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_datahorareducao(AV50DataReducao, AV51HoraReducao));
         }
         else if ( ( AV9Opr == 23 ) )
         {
         }
         else if ( ( AV9Opr == 24 ) )
         {
            // Operation 24 prepares slots 3 to 14 with the same rules as operation 16. Blank slots
            // are copied without CR+LF, and other slots get CR+LF with no length cut.
            AV44Cnt = 4;
            while ( AV44Cnt <= 15 )
            {
               AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
               if ( AV43Tamanho == 48 )
               {
                  AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1];
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10VBematech[AV44Cnt-1], "") != 0 )
                  {
                     AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  }
                  else
                  {
                     AV42VChar48[AV44Cnt-1] = "";
                  }
               }
               AV44Cnt = (short)(AV44Cnt+1);
            }
            // The text joins slots 3 to 14. Slots 0 to 2 are not printed by this operation.
            AV45Cha618 = AV42VChar48[3] + AV42VChar48[4] + AV42VChar48[5] + AV42VChar48[6] + AV42VChar48[7] + AV42VChar48[8] + AV42VChar48[9] + AV42VChar48[10] + AV42VChar48[11] + AV42VChar48[12] + AV42VChar48[13] + AV42VChar48[14];
            // Open, print and close run one after the other with no checks between them. Only the
            // close's code reaches the tail.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_abrerelatoriogerencialmfd("01"));
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_usarelatoriogerencialmfd(AV45Cha618));
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_fecharelatoriogerencial());
         }
         else if ( ( AV9Opr == 25 ) )
         {
         }
         else if ( ( AV9Opr == 26 ) )
         {
         }
         else if ( ( AV9Opr == 27 ) )
         {
         }
         else if ( ( AV9Opr == 28 ) )
         {
            // Operation 28 reads the method from slot 1, the amount from slot 2 and the coupon
            // number from slot 3, one slot later than operation 16. Spaces in the coupon number
            // become zeros.
            AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 16));
            AV24VlrForPgt = StringUtil.Substring( AV10VBematech[2], 1, 14);
            AV46NroCupom = StringUtil.Substring( AV10VBematech[3], 1, 6);
            AV46NroCupom = StringUtil.StringReplace( AV46NroCupom, " ", "0");
            // The voucher is opened only when slot 4 (this copy's number) is 1. Otherwise the code
            // continues only when the incoming return code is already 1.
            if ( NumberUtil.Val( StringUtil.Trim( AV10VBematech[4]), ".") == Convert.ToDecimal( 1 ) )
            {
               // Only the first copy opens the voucher. Later copies rely on the caller passing in
               // 1, which means the voucher is already open.
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_abrecomprovantenaofiscalvinculado(AV23ForPgt, AV24VlrForPgt, AV46NroCupom));
            }
            if ( AV8Retorno == 1 )
            {
               // The lines come from AV65TabLinhas, entries 1 to AV67QtdLinhas, one printer call
               // per line.
               AV66Idx = 0;
               while ( AV66Idx < AV67QtdLinhas )
               {
                  AV66Idx = (short)(AV66Idx+1);
                  // For "D-TEF" vouchers, a line starting with "2A VIA" first feeds the paper and
                  // cuts, so the second copy is printed separately.
                  if ( StringUtil.StrCmp(AV10VBematech[6], "D-TEF") == 0 )
                  {
                     // Slot 6 must be exactly "D-TEF". The line check compares the upper-cased
                     // first six characters, so "2a via" also matches.
                     if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV65TabLinhas[AV66Idx-1], 1, 6)), "2A VIA") == 0 )
                     {
                        AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_avancapapelacionaguilhotinamfd(10, 1));
                     }
                  }
                  // Each line is sent with CR+LF added, as its own call, rather than joined into
                  // one block.
                  AV68Aux = AV65TabLinhas[AV66Idx-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_usacomprovantenaofiscalvinculado(AV68Aux));
                  // The first failed line stops the printing, and the remaining lines are skipped.
                  if ( AV8Retorno != 1 )
                  {
                     returnInSub = true;
                     if (true) break;
                  }
               }
               // The cut below is skipped when any line failed, because AV8Retorno then holds that
               // failure.
               if ( AV8Retorno == 1 )
               {
                  // For example, slot 4 = 1 and slot 5 = 2 cuts the paper after the first copy.
                  // Slot 4 = 2 and slot 5 = 2 does not cut. A total of 1 never cuts.
                  if ( NumberUtil.Val( StringUtil.Trim( AV10VBematech[5]), ".") > Convert.ToDecimal( 1 ) )
                  {
                     // The paper is cut after this copy only when more copies follow (copy number
                     // below the total in slot 5).
                     if ( NumberUtil.Val( StringUtil.Trim( AV10VBematech[4]), ".") < NumberUtil.Val( StringUtil.Trim( AV10VBematech[5]), ".") )
                     {
                        AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_avancapapelacionaguilhotinamfd(10, 1));
                     }
                  }
               }
            }
         }
         else if ( ( AV9Opr == 29 ) )
         {
         }
         else if ( ( AV9Opr == 30 ) )
         {
         }
         else if ( ( AV9Opr == 31 ) )
         {
         }
         else if ( ( AV9Opr == 32 ) )
         {
         }
         else if ( ( AV9Opr == 33 ) )
         {
            // AV61Cha2 is handed over as a buffer ("" from initialize) and is returned to the
            // caller in slot 0 after the slots are cleared.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_verificatruncamento(AV61Cha2));
         }
         else if ( ( AV9Opr == 34 ) )
         {
            // Operations 34 and 35 take no slots, and each makes a single printer call.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_programatruncamento());
         }
         else if ( ( AV9Opr == 35 ) )
         {
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_programaarredondamento());
         }
         else if ( ( AV9Opr == 36 ) )
         {
         }
         else if ( ( AV9Opr == 37 ) )
         {
            // Operation 37 reads slots 0 to 11.
            AV44Cnt = 1;
            while ( AV44Cnt <= 12 )
            {
               AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
               // The report lines are limited to 48 characters. A line of 48 or more is cut to 48
               // with no line break. Shorter non-empty lines are kept to 47 characters plus CR+LF.
               // Empty lines are dropped.
               if ( AV43Tamanho <= 0 )
               {
                  // AV43Tamanho is taken from the trimmed text, but the cut uses the raw slot. A
                  // 60-character line becomes its first 48 characters.
                  AV42VChar48[AV44Cnt-1] = StringUtil.Substring( AV10VBematech[AV44Cnt-1], 1, 48);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10VBematech[AV44Cnt-1], "") != 0 )
                  {
                     // For example, "TOTAL" gives 48 - 5 = 43, so it is kept, cut to 47 characters
                     // at most, and ended with CR+LF.
                     AV42VChar48[AV44Cnt-1] = StringUtil.Substring( AV10VBematech[AV44Cnt-1], 1, 47) + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  }
                  else
                  {
                     AV42VChar48[AV44Cnt-1] = "";
                  }
               }
               Gx_msg = AV42VChar48[AV44Cnt-1];
               AV44Cnt = (short)(AV44Cnt+1);
            }
            AV54OK = "S";
            AV60Abriu = "N";
            // The twelve prepared lines are joined in slot order and sent in one report call.
            AV45Cha618 = AV42VChar48[0] + AV42VChar48[1] + AV42VChar48[2] + AV42VChar48[3] + AV42VChar48[4] + AV42VChar48[5] + AV42VChar48[6] + AV42VChar48[7] + AV42VChar48[8] + AV42VChar48[9] + AV42VChar48[10] + AV42VChar48[11];
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_relatoriogerencial(AV45Cha618));
         }
         else if ( ( AV9Opr == 38 ) )
         {
            // Operation 38 closes the report with no slot input.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_fecharelatoriogerencial());
         }
         else if ( ( AV9Opr == 39 ) )
         {
            // Operation 39 makes no printer call. Setting 1 means the tail shows no message.
            AV8Retorno = 1;
         }
         else if ( ( AV9Opr == 40 ) )
         {
            // Operation 40 reads the same three slots as operation 16 and applies the same cash
            // check and open. It does not print text or close the voucher.
            AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
            AV24VlrForPgt = StringUtil.Substring( AV10VBematech[1], 1, 14);
            AV46NroCupom = StringUtil.Substring( AV10VBematech[2], 1, 6);
            AV46NroCupom = StringUtil.StringReplace( AV46NroCupom, " ", "0");
            AV54OK = "S";
            AV60Abriu = "N";
            // Cash is detected on the trimmed, upper-cased method, so "dinheiro " also matches.
            if ( StringUtil.StrCmp("DINHEIRO", StringUtil.Upper( StringUtil.Trim( AV23ForPgt))) == 0 )
            {
               AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
               AV56Mensagem2 = "FORMA DE PAGAMENTO ESTÁ = DINHEIRO !!!";
               AV57Mensagem3 = "Forma de Pagamento : " + AV23ForPgt;
               AV58Mensagem4 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
               AV59Mensagem5 = "";
               args = new Object[] {(short)(99),AV55Mensagem1,AV56Mensagem2,AV57Mensagem3,AV58Mensagem4,AV59Mensagem5,"",AV109Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Mensagem1 = (String)(args[1]) ;
                  AV56Mensagem2 = (String)(args[2]) ;
                  AV57Mensagem3 = (String)(args[3]) ;
                  AV58Mensagem4 = (String)(args[4]) ;
                  AV59Mensagem5 = (String)(args[5]) ;
                  AV109Pgmname = (String)(args[7]) ;
               }
               AV54OK = "N";
            }
            // The open is tried only for non-cash methods. Its failure shows the message window
            // and sets AV54OK to "N".
            if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
            {
               AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_abrecomprovantenaofiscalvinculado(AV23ForPgt, AV24VlrForPgt, AV46NroCupom));
               AV60Abriu = "S";
               if ( AV8Retorno != 1 )
               {
                  AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
                  AV56Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
                  AV57Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
                  AV58Mensagem4 = "Programa : PBEMATT1";
                  AV59Mensagem5 = "";
                  args = new Object[] {(short)(99),AV55Mensagem1,AV56Mensagem2,AV57Mensagem3,AV58Mensagem4,AV59Mensagem5,"",AV109Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV55Mensagem1 = (String)(args[1]) ;
                     AV56Mensagem2 = (String)(args[2]) ;
                     AV57Mensagem3 = (String)(args[3]) ;
                     AV58Mensagem4 = (String)(args[4]) ;
                     AV59Mensagem5 = (String)(args[5]) ;
                     AV109Pgmname = (String)(args[7]) ;
                  }
                  AV54OK = "N";
               }
            }
            // This write is wiped when the tail clears the slots. The caller sees the copy of
            // AV54OK that the tail writes to slot 14 again.
            AV10VBematech[14] = StringUtil.Trim( AV54OK);
         }
         else if ( ( AV9Opr == 41 ) )
         {
            // Operation 41 prepares all 15 slots with the blank-copy and CR+LF rules used by
            // operations 16 and 24.
            AV44Cnt = 1;
            while ( AV44Cnt <= 15 )
            {
               AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
               if ( AV43Tamanho == 48 )
               {
                  AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1];
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10VBematech[AV44Cnt-1], "") != 0 )
                  {
                     AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  }
                  else
                  {
                     AV42VChar48[AV44Cnt-1] = "";
                  }
               }
               AV44Cnt = (short)(AV44Cnt+1);
            }
            AV54OK = "S";
            AV60Abriu = "N";
            // Only slots 0 to 9 are printed, although all 15 are formatted.
            AV45Cha618 = AV42VChar48[0] + AV42VChar48[1] + AV42VChar48[2] + AV42VChar48[3] + AV42VChar48[4] + AV42VChar48[5] + AV42VChar48[6] + AV42VChar48[7] + AV42VChar48[8] + AV42VChar48[9];
            // The text is printed into a voucher that must already be open. This branch makes no
            // open or close call.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_usacomprovantenaofiscalvinculado(AV45Cha618));
         }
         else if ( ( AV9Opr == 42 ) )
         {
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_fechacomprovantenaofiscalvinculado());
         }
         else if ( ( AV9Opr == 43 ) )
         {
            // The gross sales buffer starts empty, and after the call its value is returned in
            // slot 0.
            AV62Cha18 = "";
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_vendabruta(AV62Cha18));
         }
         else if ( ( AV9Opr == 44 ) )
         {
         }
         else if ( ( AV9Opr == 45 ) )
         {
            // Operation 45 only cuts slots 0 to 2 into fields and makes no printer call.
            // AV8Retorno keeps the caller's value.
            AV31CGC_CPF = StringUtil.Substring( AV10VBematech[0], 1, 13);
            AV32Nome = StringUtil.Substring( AV10VBematech[1], 1, 30);
            AV33Endereco = StringUtil.Substring( AV10VBematech[2], 1, 30);
         }
         else if ( ( AV9Opr == 46 ) )
         {
            // Operation 46 sends a 3-character item number, two one-character flags from slots 1
            // and 2, and a value of up to 4 characters from slot 3.
            AV69ItemX = StringUtil.Substring( AV10VBematech[0], 1, 3);
            AV21TipAcrDsc = StringUtil.Substring( AV10VBematech[1], 1, 1);
            AV70TipVlrPer = StringUtil.Substring( AV10VBematech[2], 1, 1);
            AV19VlrDsc = StringUtil.Substring( AV10VBematech[3], 1, 4);
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_acrescimodescontoitemmfd(AV69ItemX, AV21TipAcrDsc, AV70TipVlrPer, AV19VlrDsc));
         }
         else if ( ( AV9Opr == 47 ) )
         {
            // Operation 47 takes no slots and makes one printer call.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_segundavianaofiscalvinculadomfd());
         }
         else if ( ( AV9Opr == 48 ) )
         {
            // Slots 2 and 3 are the MFD and text file names, and slots 0 and 1 are the start and
            // end dates, all trimmed.
            AV90ArquivoMFD = StringUtil.Trim( AV10VBematech[2]);
            AV91ArquivoTXT = StringUtil.Trim( AV10VBematech[3]);
            AV52DataInicial = StringUtil.Trim( AV10VBematech[0]);
            AV53DataFinal = StringUtil.Trim( AV10VBematech[1]);
            // The SPED export passes fixed values for the type, the operation code and two zero
            // rates ("00,00").
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_geraregistrosspedmfd(AV90ArquivoMFD, AV91ArquivoTXT, AV52DataInicial, AV53DataFinal, "T", "5102", " ", "00,00", "00,00"));
         }
         else if ( ( AV9Opr == 49 ) )
         {
            // Operation 49 only opens the management report with "01". Operation 50 prints into it
            // and operation 51 closes it.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_abrerelatoriogerencialmfd("01"));
         }
         else if ( ( AV9Opr == 50 ) )
         {
            // The text is built up line by line. A break at the end marker keeps everything added
            // before it.
            AV44Cnt = 1;
            AV45Cha618 = "";
            while ( AV44Cnt <= 15 )
            {
               // "###FIM###" ends the block early, and the lines before it are still printed.
               // Empty slots print as blank lines (CR+LF only), unlike the other report paths,
               // which drop them.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[AV44Cnt-1]), "###FIM###") == 0 )
               {
                  returnInSub = true;
                  if (true) break;
               }
               // A slot counts as non-empty when its trimmed length is above 0. The untrimmed text
               // is what gets sent.
               if ( StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])) > 0 )
               {
                  AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
               }
               else
               {
                  // For example, slots "A", "", "B" give "A", CR+LF, CR+LF, "B", CR+LF, so the
                  // blank line is kept.
                  AV42VChar48[AV44Cnt-1] = StringUtil.Chr( 13) + StringUtil.Chr( 10);
               }
               AV45Cha618 = AV45Cha618 + AV42VChar48[AV44Cnt-1];
               AV44Cnt = (short)(AV44Cnt+1);
            }
            // All the gathered text goes to the printer in one call.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_usarelatoriogerencialmfd(AV45Cha618));
         }
         else if ( ( AV9Opr == 51 ) )
         {
            // Operation 51 closes the management report.
            AV8Retorno = (int)(new SdtBemaFI32(context).bematech_fi_fecharelatoriogerencial());
         }
         else if ( ( AV9Opr == 102 ) )
         {
         }
         else if ( ( AV9Opr == 103 ) )
         {
         }
         else if ( ( AV9Opr == 104 ) )
         {
         }
         else if ( ( AV9Opr == 105 ) )
         {
         }
         else if ( ( AV9Opr == 106 ) )
         {
         }
         else if ( ( AV9Opr == 107 ) )
         {
         }
         else if ( ( AV9Opr == 108 ) )
         {
         }
         else if ( ( AV9Opr == 109 ) )
         {
         }
         else if ( ( AV9Opr == 110 ) )
         {
         }
         else if ( ( AV9Opr == 111 ) )
         {
         }
         else if ( ( AV9Opr == 112 ) )
         {
         }
         else if ( ( AV9Opr == 113 ) )
         {
         }
         else if ( ( AV9Opr == 114 ) )
         {
         }
         else if ( ( AV9Opr == 115 ) )
         {
         }
         // All 15 slots are cleared before the outputs are written, so the caller finds only the
         // values placed below for the given operation.
         GX_I = 1;
         // The clear runs for every operation that reaches the tail, including those with empty
         // branches and operations not listed.
         while ( GX_I <= 15 )
         {
            AV10VBematech[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Operation 9's coupon number is written to slot 0 here. The check above gives 1 only for
         // a positive number.
         if ( ( AV9Opr == 6 ) || ( AV9Opr == 9 ) )
         {
            AV10VBematech[0] = AV41Cupom;
         }
         else if ( ( AV9Opr == 21 ) )
         {
            // Operation 21 returns the trimmed folder from evlavo26g in slot 4, or "" when none
            // was returned.
            AV10VBematech[4] = StringUtil.Trim( AV76Path);
         }
         else if ( ( AV9Opr == 22 ) )
         {
            // The reduction date and time buffers filled by operation 22 go back in slots 0 and 1.
            AV10VBematech[0] = AV50DataReducao;
            AV10VBematech[1] = AV51HoraReducao;
         }
         else if ( ( AV9Opr == 33 ) )
         {
            AV10VBematech[0] = AV61Cha2;
         }
         else if ( ( AV9Opr == 40 ) )
         {
            // This write is the one that reaches operation 40's caller: "S" when the voucher
            // opened, "N" when the method was cash or the open failed.
            AV10VBematech[14] = StringUtil.Trim( AV54OK);
         }
         else if ( ( AV9Opr == 43 ) )
         {
            // The gross sales value filled by operation 43 is returned in slot 0.
            AV10VBematech[0] = AV62Cha18;
         }
         // Every code other than 1 produces a message, and code 0 is handled apart from the
         // negative codes.
         if ( AV8Retorno != 1 )
         {
            // An operation whose branch is empty, such as 13 or 102, leaves AV8Retorno at the
            // value the caller passed in. With an incoming 0 it also gets the warning below.
            if ( AV8Retorno == 0 )
            {
               // A return of 0 is not treated as a communication failure for operations 18, 20, 28
               // and 44. For every other operation it shows the cable warning and sets slot 14 to
               // "ERRO".
               if ( ( AV9Opr != 18 ) && ( AV9Opr != 20 ) && ( AV9Opr != 28 ) && ( AV9Opr != 44 ) )
               {
                  // The operation number is formatted 3 wide, so 7 shows as "OPERAÇÃO:   7".
                  Gx_msg = "OPERAÇÃO: " + StringUtil.Str( (decimal)(AV9Opr), 3, 0);
                  args = new Object[] {(short)(99),"","COMUNICAÇÃO FALHOU COM A IMPRESSORA","VERIFICAR OS CABOS E A PORTA COM !!!","",Gx_msg,"",AV109Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[5]) ;
                     AV109Pgmname = (String)(args[7]) ;
                  }
                  // "ERRO" is written after the slots are cleared, so the caller does see it in
                  // slot 14.
                  AV10VBematech[14] = "ERRO";
                  // Only operation 3 repeats the operation line as a plain message, using the
                  // value read back from position 5.
                  if ( AV9Opr == 3 )
                  {
                     GXutil.msg( this, Gx_msg);
                  }
               }
            }
            else if ( AV8Retorno == 1 )
            {
            }
            else if ( AV8Retorno == -1 )
            {
               // Codes -1, -3 to -6, -8, -24 and -36 each show one fixed message. Code -27 also
               // decodes the status bytes, and any other code shows a generic message with the
               // number.
               GXutil.msg( this, "-1: Erro de execução da função. ");
            }
            else if ( AV8Retorno == -2 )
            {
               // -2 goes to the message window with the operation number, in the same form as the
               // 0 warning.
               Gx_msg = "OPERAÇÃO: " + StringUtil.Str( (decimal)(AV9Opr), 3, 0);
               args = new Object[] {(short)(99),"","Erro:  -2","Parâmetro inválido na função !!!","",Gx_msg,"",AV109Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[5]) ;
                  AV109Pgmname = (String)(args[7]) ;
               }
            }
            else if ( AV8Retorno == -3 )
            {
               // AV13Aliquota is filled only by operation 3. For other operations the message ends
               // with the empty string set by initialize.
               GXutil.msg( this, "-3: Alíquota não programada = " + AV13Aliquota);
            }
            else if ( AV8Retorno == -4 )
            {
               GXutil.msg( this, "-4: O arquivo de inicialização BemaFI32.ini não foi encontrado no diretório de sistema do Windows. ");
            }
            else if ( AV8Retorno == -5 )
            {
               GXutil.msg( this, "-5: Erro ao abrir a porta de comunicação.");
            }
            else if ( AV8Retorno == -6 )
            {
               GXutil.msg( this, "-6: Impressora desligada ou cabo de comunicação desconectado.");
            }
            else if ( AV8Retorno == -8 )
            {
               GXutil.msg( this, "8: Erro ao criar ou gravar no arquivo STATUS.TXT ou RETORNO.TXT. ");
            }
            else if ( AV8Retorno == -24 )
            {
               // AV23ForPgt is filled by operations 5, 16, 28 and 40. For others the message ends
               // with "".
               GXutil.msg( this, "-24: Forma de pagamento não programada. " + AV23ForPgt);
            }
            else if ( AV8Retorno == -27 )
            {
               GXutil.msg( this, "-27: Status da impressora diferente de 6,0,0 (ACK, ST1 e ST2).");
               // Only -27 decodes the status bytes. If the decode sets returnInSub, this path
               // exits before the final cleanup.
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV8Retorno == -36 )
            {
               GXutil.msg( this, "-36: Forma de pagamento não finalizada. ");
            }
            else
            {
               // The code is formatted 3 wide, so -12 shows as "Erro - -12 Favor Verificar !!!".
               GXutil.msg( this, "Erro - " + StringUtil.Str( (decimal)(AV8Retorno), 3, 0) + " Favor Verificar !!!");
            }
         }
         // Every path ends in cleanup, which closes connections for a main instance and then exits
         // the application.
         cleanup();
      }

      /// <summary>
      /// Each status byte is decoded from its highest bit down. Each set bit is reported and
      /// subtracted, so a value of 130 reports "Fim de Papel" (128) and "Cupom Aberto" (2).
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAGENS' Routine */
         GXutil.msg( this, "Status = " + StringUtil.Str( (decimal)(AV37Ack), 10, 0) + StringUtil.Str( (decimal)(AV35St1), 10, 0) + StringUtil.Str( (decimal)(AV36St2), 10, 0));
         // ST1 is decoded from 128 down to 1, and each set bit is reported and subtracted. For
         // example, 6 reports "Comando Inexistente" (4) and then "Cupom Aberto" (2).
         if ( AV35St1 >= 128 )
         {
            AV35St1 = (short)(AV35St1-128);
            GXutil.msg( this, "Fim de Papel");
         }
         if ( AV35St1 >= 64 )
         {
            AV35St1 = (short)(AV35St1-64);
            GXutil.msg( this, "Pouco Papel");
         }
         if ( AV35St1 >= 32 )
         {
            AV35St1 = (short)(AV35St1-32);
            GXutil.msg( this, "Erro no Relógio");
         }
         if ( AV35St1 >= 16 )
         {
            AV35St1 = (short)(AV35St1-16);
            GXutil.msg( this, "Impressora em Erro");
         }
         if ( AV35St1 >= 8 )
         {
            AV35St1 = (short)(AV35St1-8);
            GXutil.msg( this, "Comando não iniciado com ESC");
         }
         if ( AV35St1 >= 4 )
         {
            AV35St1 = (short)(AV35St1-4);
            GXutil.msg( this, "Comando Inexistente");
         }
         if ( AV35St1 >= 2 )
         {
            AV35St1 = (short)(AV35St1-2);
            GXutil.msg( this, "Cupom Aberto");
         }
         if ( AV35St1 >= 1 )
         {
            AV35St1 = (short)(AV35St1-1);
            GXutil.msg( this, "Número de Parâmetro(s) Inválido(s)");
         }
         // ST2 is decoded the same way, from 128 down to 1. For example, 17 reports the rate
         // message (16) and "Comando Não Executado" (1).
         if ( AV36St2 >= 128 )
         {
            AV36St2 = (short)(AV36St2-128);
            GXutil.msg( this, "Tipo de Parâmetro de Comando Inválido");
         }
         if ( AV36St2 >= 64 )
         {
            AV36St2 = (short)(AV36St2-64);
            GXutil.msg( this, "Memória Fiscal Lotada");
         }
         if ( AV36St2 >= 32 )
         {
            AV36St2 = (short)(AV36St2-32);
            GXutil.msg( this, "Erro na Memória RAM");
         }
         if ( AV36St2 >= 16 )
         {
            AV36St2 = (short)(AV36St2-16);
            // This message names the rate from operation 3, which is the same value the -3 message
            // uses.
            GXutil.msg( this, "Alíquota Não Programada = " + AV13Aliquota);
         }
         if ( AV36St2 >= 8 )
         {
            AV36St2 = (short)(AV36St2-8);
            GXutil.msg( this, "Capacidade de Alíquotas Lotada");
         }
         if ( AV36St2 >= 4 )
         {
            AV36St2 = (short)(AV36St2-4);
            GXutil.msg( this, "Cancelamento Não Permitido");
         }
         if ( AV36St2 >= 2 )
         {
            AV36St2 = (short)(AV36St2-2);
            GXutil.msg( this, "CNPJ/IE do Proprietário Não Programado");
         }
         if ( AV36St2 >= 1 )
         {
            AV36St2 = (short)(AV36St2-1);
            GXutil.msg( this, "Comando Não Executado");
         }
      }

      /// <summary>
      /// This error routine logs the error number and text through evlavo70b and evlavo70a with the
      /// "SUPERVISOR" target, and then clears Gx_msg.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORSEMAIL' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The context's Gx_eop goes to evlavo70b by position and is written back from the
         // returned array.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         // The error text and program name are sent to evlavo70a with "SUPERVISOR" in the last
         // position. Both may come back changed.
         args = new Object[] {Gx_msg,AV109Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV109Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared afterwards, so the error text does not carry into later messages
         // built from Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// The output type is a fixed constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cleanup closes connections only when this instance is the main program, and then always
      /// exits the application.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body, so only the connection close and the exit remain.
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
      /// Every working string is reset to "" and each array is reallocated, so values from an
      /// earlier call on the same instance do not carry over. AV8Retorno and AV9Opr are not reset
      /// here.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler is built from the context's error info each time. executePrivate
         // then registers S121 on it.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV31CGC_CPF = "";
         AV49CEProUnd = "";
         Gx_msg = "";
         AV11ProCod = "";
         AV12ProDes = "";
         AV13Aliquota = "";
         AV14TipQtd = "";
         AV15Qtd = "";
         AV17VlrUnt = "";
         AV18TipDsc = "";
         AV19VlrDsc = "";
         AV68Aux = "";
         AV71Flag = "";
         GXt_char1 = "";
         AV109Pgmname = "";
         AV93Or = "";
         AV20AcrDsc = "";
         AV21TipAcrDsc = "";
         AV22VlrAcrDsc = "";
         AV23ForPgt = "";
         AV24VlrForPgt = "";
         AV63Cha250 = "";
         AV64RetCha250 = "";
         // Fifteen entries match the 15 slots. The formatting loops write index Cnt-1 for Cnt from
         // 1 up to 15.
         AV42VChar48 = new string [15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV42VChar48[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25Cha320 = "";
         AV54OK = "";
         // The minimum date is only a starting value. Gx_date is set to today at the end of
         // initialize.
         AV40DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV38CData = "";
         AV39CHora = "";
         Gx_time = "";
         AV89PendenteZ = "";
         AV41Cupom = "";
         AV34NroIte = "";
         AV46NroCupom = "";
         AV60Abriu = "";
         AV45Cha618 = "";
         AV55Mensagem1 = "";
         AV56Mensagem2 = "";
         AV57Mensagem3 = "";
         AV58Mensagem4 = "";
         AV59Mensagem5 = "";
         AV80SerialCrip = "";
         AV85SerialDescrip = "";
         AV76Path = "";
         AV78PathOrigem = "";
         // The file list arrays hold up to 9999 names, and the voucher line table holds 100.
         AV81VArquivos = new string [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV81VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV82VStsArq = new string [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV82VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV77PathDestino = "";
         AV50DataReducao = "";
         AV51HoraReducao = "";
         // The voucher line table has 100 entries, which operation 28 reads from 1 up to
         // AV67QtdLinhas.
         AV65TabLinhas = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV65TabLinhas[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV61Cha2 = "";
         AV62Cha18 = "";
         AV32Nome = "";
         AV33Endereco = "";
         AV69ItemX = "";
         AV70TipVlrPer = "";
         AV90ArquivoMFD = "";
         AV91ArquivoTXT = "";
         AV52DataInicial = "";
         AV53DataFinal = "";
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         // The date, time and program name are set when the instance is initialized, so every
         // operation in a call uses the same timestamp.
         Gx_date = DateTimeUtil.Today( context);
         // AV109Pgmname is passed to the message windows and to S121, and each of those may write
         // a new value back.
         AV109Pgmname = "PBematT1";
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV109Pgmname = "PBematT1";
         // Gx_err is cleared so that S121 reports only errors raised during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The operation number selects the executePrivate branch and the outputs written by the
      /// tail.
      /// </summary>
      private short AV9Opr ;
      private short AV26CMFilModImpFis ;
      private short AV16QtdDec ;
      private short AV44Cnt ;
      private short AV43Tamanho ;
      private short AV86Ec ;
      private short AV87FilCod ;
      private short AV83Ano ;
      private short AV84Mes ;
      private short AV75IdxArq ;
      private short AV66Idx ;
      private short AV67QtdLinhas ;
      private short AV37Ack ;
      private short AV35St1 ;
      private short AV36St2 ;
      private short GXt_int2 ;
      /// <summary>
      /// The printer return code goes in from the caller, is replaced by printer calls, and comes
      /// back out. A value of 1 means no message is shown.
      /// </summary>
      private int AV8Retorno ;
      private int GX_I ;
      /// <summary>
      /// Retries left for the footer close in operation 6, counted down from 5.
      /// </summary>
      private long AV94Tentativas ;
      private long AV79QtdArq ;
      private decimal AV88AuxN15V3 ;
      /// <summary>
      /// The caller's 15-slot array is shared by reference. Branches read it, some overwrite slots,
      /// and the tail clears and refills it.
      /// </summary>
      private String[] AV10VBematech ;
      private String AV31CGC_CPF ;
      private String AV49CEProUnd ;
      private String Gx_msg ;
      private String AV11ProCod ;
      private String AV12ProDes ;
      private String AV13Aliquota ;
      private String AV14TipQtd ;
      private String AV15Qtd ;
      private String AV17VlrUnt ;
      private String AV18TipDsc ;
      private String AV19VlrDsc ;
      private String AV68Aux ;
      private String AV71Flag ;
      private String GXt_char1 ;
      private String AV109Pgmname ;
      private String AV93Or ;
      private String AV20AcrDsc ;
      private String AV21TipAcrDsc ;
      private String AV22VlrAcrDsc ;
      private String AV23ForPgt ;
      private String AV24VlrForPgt ;
      private String AV63Cha250 ;
      private String AV64RetCha250 ;
      /// <summary>
      /// Per-slot prepared lines, at most 15, used by the footer, voucher and report operations
      /// before joining.
      /// </summary>
      private String[] AV42VChar48 ;
      private String AV25Cha320 ;
      private String AV54OK ;
      private String AV38CData ;
      private String AV39CHora ;
      private String Gx_time ;
      private String AV89PendenteZ ;
      private String AV41Cupom ;
      private String AV34NroIte ;
      private String AV46NroCupom ;
      private String AV60Abriu ;
      private String AV45Cha618 ;
      private String AV55Mensagem1 ;
      private String AV56Mensagem2 ;
      private String AV57Mensagem3 ;
      private String AV58Mensagem4 ;
      private String AV59Mensagem5 ;
      private String AV80SerialCrip ;
      private String AV85SerialDescrip ;
      private String AV76Path ;
      private String AV78PathOrigem ;
      private String[] AV81VArquivos ;
      private String[] AV82VStsArq ;
      private String AV77PathDestino ;
      private String AV50DataReducao ;
      private String AV51HoraReducao ;
      private String[] AV65TabLinhas ;
      private String AV61Cha2 ;
      private String AV62Cha18 ;
      private String AV32Nome ;
      private String AV33Endereco ;
      private String AV69ItemX ;
      private String AV70TipVlrPer ;
      private String AV90ArquivoMFD ;
      private String AV91ArquivoTXT ;
      private String AV52DataInicial ;
      private String AV53DataFinal ;
      private DateTime AV40DtaHoj ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set before each early exit from a loop or the method. The status decode path checks it to
      /// decide whether to return at once.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// These fields mirror the ref parameters. Only aP3_Retorno is read, by executeUdp, to seed
      /// the return code.
      /// </summary>
      private short aP0_Opr ;
      private String[] aP1_VBematech ;
      private short aP2_CMFilModImpFis ;
      private int aP3_Retorno ;
      /// <summary>
      /// Built in initialize and given S121 in executePrivate.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One array is reused for every ClassLoader call. Each call builds it afresh, and values are
      /// read back from it by position.
      /// </summary>
      private Object[] args ;
   }

}
