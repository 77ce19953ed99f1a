/*
 * Validates a file of lines of the form "barcode,quantity" against the CEPro product table for one
 * company, and for operations "E" and "I" hands each line to pce03d. executePrivate gets the file
 * through evlavo04i, opens the returned path with an XML reader and passes each value to S111,
 * which counts it and calls S121 to parse it and look up the barcode. Unknown codes and zero
 * quantities raise a wcm08h2 prompt unless the operation is "I", and a cancel answer sets
 * returnInSub, which ends the read loop. Database errors go to S131, and pce02a4__default holds
 * the lookup cursor's SQL, parameter binding and column reads.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Data;
using GeneXus.Data;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// Run state lives in fields, not locals: S111 and S121 read and change AV20TotReg, Gx_msg,
/// AV27Operacao and returnInSub, and executePrivate acts on them after each record.
/// </summary>
public class pce02a4 : GXWinProcedure
{
   public pce02a4( int remoteHandle ,
                   ModelContext context )
      : base( remoteHandle ,
              context )
   {
      // A standalone run creates and owns its context and data stores; IsMain true makes cleanup
      // close the connections.
      IsMain = true ;
      this.context = new GxContext( );
      DataStoreUtil.LoadDataStores( this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   public pce02a4( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Uses the caller's context; IsMain false makes cleanup leave the caller's connections open.
   /// </summary>
   public pce02a4( IGxContext context )
      : base( -1 ,
              (ModelContext) null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce02a4( IGxContext context ,
                   int remoteHandle ,
                   ModelContext jContext )
      : base( remoteHandle ,
              jContext )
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
   /// Fields are written back after the run, so the caller sees AV18Arquivo replaced by a file
   /// chosen in evlavo04i and AV27Operacao set to "X" once any validation prompt was shown.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref String aP2_Arquivo ,
                        ref String aP3_Operacao ,
                        ref String aP4_UsuNom )
   {
      this.AV21CMEmpCod = aP0_CMEmpCod;
      this.AV22CMFilCod = aP1_CMFilCod;
      this.AV18Arquivo = aP2_Arquivo;
      this.AV27Operacao = aP3_Operacao;
      this.AV15UsuNom = aP4_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV21CMEmpCod;
      aP1_CMFilCod=this.AV22CMFilCod;
      aP2_Arquivo=this.AV18Arquivo;
      aP3_Operacao=this.AV27Operacao;
      aP4_UsuNom=this.AV15UsuNom;
   }

   /// <summary>
   /// Same sequence as execute without the user-name parameter; the user name comes from the
   /// aP4_UsuNom field and is both copied there and returned.
   /// </summary>
   public String executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref String aP2_Arquivo ,
                             ref String aP3_Operacao )
   {
      this.AV21CMEmpCod = aP0_CMEmpCod;
      this.AV22CMFilCod = aP1_CMFilCod;
      this.AV18Arquivo = aP2_Arquivo;
      this.AV27Operacao = aP3_Operacao;
      this.AV15UsuNom = aP4_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV21CMEmpCod;
      aP1_CMFilCod=this.AV22CMFilCod;
      aP2_Arquivo=this.AV18Arquivo;
      aP3_Operacao=this.AV27Operacao;
      aP4_UsuNom=this.AV15UsuNom;
      return AV15UsuNom ;
   }

   /// <summary>
   /// Runs on a separate instance whose context starts from this one's configuration and is queued
   /// on the thread pool, so the call returns before processing ends; the values written back to
   /// the caller come from this instance's fields, not from the background run.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref String aP2_Arquivo ,
                              ref String aP3_Operacao ,
                              ref String aP4_UsuNom )
   {
      pce02a4 objpce02a4;
      objpce02a4 = new pce02a4();
      objpce02a4.AV21CMEmpCod = aP0_CMEmpCod;
      objpce02a4.AV22CMFilCod = aP1_CMFilCod;
      objpce02a4.AV18Arquivo = aP2_Arquivo;
      objpce02a4.AV27Operacao = aP3_Operacao;
      objpce02a4.AV15UsuNom = aP4_UsuNom;
      objpce02a4.context.SetSubmitInitialConfig(context);
      objpce02a4.initialize();
      ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(Object) objpce02a4);
      aP0_CMEmpCod=this.AV21CMEmpCod;
      aP1_CMFilCod=this.AV22CMFilCod;
      aP2_Arquivo=this.AV18Arquivo;
      aP3_Operacao=this.AV27Operacao;
      aP4_UsuNom=this.AV15UsuNom;
   }

   /// <summary>
   /// Thread-pool entry point for executeSubmit; an exception is logged under "SIL3000" and then
   /// rethrown.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pce02a4)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e); throw ;
      }
   }

   void executePrivate( )
   {
      // Registered before any cursor opens so that database errors raised during the lookups are
      // reported through S131.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
      // Clears all 100 slots of the array that is exchanged with evlavo04i before the slots it
      // reads are set.
      GX_I = (int)(1);
      while ( ( GX_I <= 100 ) )
      {
         AV35V_Par_Txt_XML[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // Slots 0 and 1 are prompt text for the file chooser evlavo04i, slot 95 suggests the file, and
      // slot 99 names the caller. Slot 8 is "N" only for operation "E". On return, slot 96 holds a
      // new file name, slot 97 the path to read, and slot 98 is "ERRO" on failure.
      AV35V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO";
      AV35V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! ";
      AV35V_Par_Txt_XML[2] = "";
      AV35V_Par_Txt_XML[3] = "";
      AV35V_Par_Txt_XML[4] = "";
      AV35V_Par_Txt_XML[5] = "";
      AV35V_Par_Txt_XML[6] = "";
      AV35V_Par_Txt_XML[95] = StringUtil.Trim( AV18Arquivo);
      AV35V_Par_Txt_XML[96] = "";
      AV35V_Par_Txt_XML[97] = "";
      AV35V_Par_Txt_XML[98] = "";
      if ( StringUtil.StrCmp(AV27Operacao, "E") == 0 )
      {
         AV35V_Par_Txt_XML[8] = "N";
      }
      else
      {
         AV35V_Par_Txt_XML[8] = "S";
      }
      AV35V_Par_Txt_XML[99] = StringUtil.Upper( AV45Pgmname);
      args= new Object[] {(String[])AV35V_Par_Txt_XML};
      // evlavo04i is loaded by name; the updated array is taken back only when args returns with
      // exactly one element, otherwise the local array stays as sent.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         AV35V_Par_Txt_XML = ((String[]) args[0]);
      }
      // The chosen file replaces the one passed in only when evlavo04i returns a non-blank name.
      if ( StringUtil.Len( StringUtil.Trim( AV35V_Par_Txt_XML[96])) > 0 )
      {
         AV18Arquivo = StringUtil.Trim( AV35V_Par_Txt_XML[96]);
      }
      // On "ERRO" the run ends before any file is opened.
      if ( StringUtil.StrCmp(AV35V_Par_Txt_XML[98], "ERRO") == 0 )
      {
         cleanup();
         return  ;
      }
      AV36XML_Arquivo = AV35V_Par_Txt_XML[97];
      AV37XMLReader.Open(AV36XML_Arquivo);
      // Each pass copies the reader's current Value into Gx_msg and advances the reader before
      // S111 parses the copy; when S121 cancels, it has already closed the reader, so only cleanup
      // remains.
      while ( ! ( AV37XMLReader.EOF ) )
      {
         Gx_msg = AV37XMLReader.Value;
         AV37XMLReader.Read();
         S111( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
      }
      // Normal end of file: the reader is closed here, since the cancel path closes it in S121
      // instead.
      AV37XMLReader.Close();
      cleanup();
   }

   protected void S111( )
   {
      // Every value is counted, blank ones too, so AV20TotReg is the line number shown in prompts;
      // only non-blank values are parsed. Gx_msg is then overwritten with status text, e.g. record
      // 42 gives "Verificando registro 42...".
      AV19TamCmp = StringUtil.Len( StringUtil.Trim( Gx_msg));
      AV20TotReg = (int)(AV20TotReg+1);
      if ( AV19TamCmp > 0 )
      {
         S121 ();
         if (returnInSub) return;
      }
      Gx_msg = "Verificando registro " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20TotReg), 6, 0)) + "...";
      jContext.msgStatus( Gx_msg);
   }

   protected void S121( )
   {
      // The barcode is everything before the first comma. For "7891234567890,12,5" the comma is at
      // 14, so characters 1 to 13 give 7891234567890, and the quantity is read from position 15,
      // giving "12,5".
      AV29Pos_Virgula = StringUtil.StringSearch( Gx_msg, ",", 1);
      AV29Pos_Virgula = (long)(AV29Pos_Virgula-1);
      AV23CEProCodBar = (long)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 1, (int)(AV29Pos_Virgula)), "."));
      AV29Pos_Virgula = (long)(AV29Pos_Virgula+2);
      // Commas in the quantity are swapped for dots before parsing with "." as the decimal point,
      // so "12,5" is parsed as "12.5". At most 18 characters after the comma are read.
      AV25CEProQtdAtu = NumberUtil.Val( StringUtil.StringReplace( StringUtil.Substring( Gx_msg, (int)(AV29Pos_Virgula), 18), ",", "."), ".");
      AV33CEProPCN = "";
      // Only a nonzero quantity triggers the product lookup; a zero quantity goes straight to the
      // prompt below.
      if ( AV25CEProQtdAtu != 0 )
      {
         AV30Tentativas = 0;
         // At most two lookups: a hit sets AV30Tentativas to 99 to stop the loop; a first miss
         // asks pce16s for a code and retries with it; a second miss also sets 99 and reports.
         while ( AV30Tentativas <= 2 )
         {
            AV30Tentativas = (short)(AV30Tentativas+1);
            AV47GXLvl83 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00242 */
            pr_default.execute(0, new Object[] {AV21CMEmpCod, AV23CEProCodBar});
            if ( context.Gx_err != 0 )
            {
               AV47GXLvl83 = 1;
            }
            // Reads until the cursor reports status 101; when several rows match, the description
            // and PCN of the last row read are kept.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A513CEProCodBa = P00242_A513CEProCodBa[0];
               A25CMEmpCod = P00242_A25CMEmpCod[0];
               A514CEProDes = P00242_A514CEProDes[0];
               A618CEProPCN = P00242_A618CEProPCN[0];
               A424CEProCod = P00242_A424CEProCod[0];
               AV47GXLvl83 = 1;
               AV24CEProDes = A514CEProDes;
               AV30Tentativas = 99;
               AV33CEProPCN = A618CEProPCN;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            if ( AV47GXLvl83 == 0 )
            {
               if ( AV30Tentativas == 1 )
               {
                  AV31CEProCod = 0;
                  GXt_char1 = "";
                  GXt_char2 = "";
                  GXt_char3 = "";
                  // The product-code argument is zeroed before the call, and the AV31CEProCod that
                  // pce16s returns becomes the barcode searched on the second attempt;
                  // AV32CEPCNIDE and AV33CEProPCN also come back from it.
                  new pce16s(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV31CEProCod, ref  AV23CEProCodBar, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  AV32CEPCNIDE, ref  AV33CEProPCN) ;
                  AV23CEProCodBar = AV31CEProCod;
               }
               else
               {
                  AV30Tentativas = 99;
                  // Operation "I" skips the prompt and carries on. Any other operation becomes
                  // "X", and since AV27Operacao is never reset, every later line skips pce03d
                  // while its errors still prompt.
                  if ( StringUtil.StrCmp(AV27Operacao, "I") != 0 )
                  {
                     AV27Operacao = "X";
                     GX_I = (int)(1);
                     while ( ( GX_I <= 20 ) )
                     {
                        AV28Mensagens[GX_I-1] = "";
                        GX_I = (int)(GX_I+1);
                     }
                     // Slots 0 to 3 carry the message text and slots 16 and 19 carry flags; slot
                     // 19 is preset to "N" and returns the answer, where "S" means cancel.
                     AV28Mensagens[0] = "* E R R O No Processo de Validação !!!";
                     AV28Mensagens[1] = "Não Localizado o Código Abaixo !!! - Linha: " + StringUtil.Str( (decimal)(AV20TotReg), 9, 0);
                     AV28Mensagens[2] = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar, 18, 0)) + "                   Programa : " + StringUtil.Trim( AV45Pgmname);
                     AV28Mensagens[3] = "[SIM] - CANCELAR VALIDAÇÃO             [NÃO] - CONTINUAR";
                     AV28Mensagens[16] = "S";
                     AV28Mensagens[17] = "";
                     AV28Mensagens[18] = "";
                     AV28Mensagens[19] = "N";
                     args= new Object[] {(String[])AV28Mensagens};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV28Mensagens = ((String[]) args[0]);
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
                     {
                        // The reader is closed here because executePrivate returns on returnInSub
                        // without reaching its own Close.
                        AV37XMLReader.Close();
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
         }
      }
      else
      {
         // A zero quantity prompts like an unknown code, but with no lookup made, so the code
         // shown is the barcode as parsed.
         if ( StringUtil.StrCmp(AV27Operacao, "I") != 0 )
         {
            AV27Operacao = "X";
            GX_I = (int)(1);
            while ( ( GX_I <= 20 ) )
            {
               AV28Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV28Mensagens[0] = "* E R R O No Processo de Validação !!!";
            AV28Mensagens[1] = "QUANTIDADE INVÁLIDA NA LINHA : " + StringUtil.Str( (decimal)(AV20TotReg), 9, 0);
            AV28Mensagens[2] = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar, 18, 0)) + "                   Programa : " + StringUtil.Trim( AV45Pgmname);
            AV28Mensagens[3] = "[SIM] - CANCELAR VALIDAÇÃO             [NÃO] - CONTINUAR";
            AV28Mensagens[16] = "S";
            AV28Mensagens[17] = "";
            AV28Mensagens[18] = "";
            AV28Mensagens[19] = "N";
            args= new Object[] {(String[])AV28Mensagens};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV28Mensagens = ((String[]) args[0]);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
            {
               AV37XMLReader.Close();
               returnInSub = true;
               if (true) return;
            }
         }
      }
      // Only "E" and "I" hand the line to pce03d. Under "I" this also happens after a second
      // lookup miss, using the code that pce16s returned.
      if ( ( StringUtil.StrCmp(AV27Operacao, "E") == 0 ) || ( StringUtil.StrCmp(AV27Operacao, "I") == 0 ) )
      {
         // The quantity is passed both as a short in GXt_int4 and as the decimal; afterwards the
         // decimal is replaced by the returned short, so 12.5 comes back as 12 unless pce03d
         // changes it. A value outside the short range makes the cast throw.
         GXt_int4 = (short)(AV25CEProQtdAtu);
         GXt_char3 = "";
         GXt_char2 = "";
         new pce03d(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CEProCodBar, ref  AV24CEProDes, ref  GXt_int4, ref  AV25CEProQtdAtu, ref  GXt_char3, ref  GXt_char2, ref  AV32CEPCNIDE, ref  AV33CEProPCN, ref  AV15UsuNom) ;
         AV25CEProQtdAtu = (decimal)(GXt_int4);
      }
   }

   protected void S131( )
   {
      // Builds the error text as a three-digit error code followed by the table name, for example
      // "  5CEPro". evlavo70b then adjusts the error-option flag before evlavo70a logs the text.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // evlavo70b receives the current Gx_eop and may return a replacement, which is stored before
      // the message is logged.
      GXt_int4 = context.Gx_eop;
      args= new Object[] {GXt_int4} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int4 = ((short)(args[0])) ;
      }
      context.Gx_eop = GXt_int4 ;
      // evlavo70a receives the message, the program name, three blanks and "SUPERVISOR", and may
      // return a changed message and program name.
      args= new Object[] {(String)Gx_msg,(String)AV45Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)args[0];
         AV45Pgmname = (string)args[1];
      }
      // Cleared so the error text does not remain in Gx_msg after logging.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   public override void cleanup( )
   {
      // Connections are closed only for a standalone run; an instance that shares a caller's
      // context leaves them open.
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      this.exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // Allocates every buffer before use: both exchange arrays are filled with blanks and the
      // reader resolves paths from the context's physical path.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      AV35V_Par_Txt_XML = new String[100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV35V_Par_Txt_XML[GX_I-1] = "" ;
         GX_I = (int)(GX_I+1) ;
      }
      AV45Pgmname = "" ;
      AV36XML_Arquivo = "" ;
      AV37XMLReader = new GXXMLReader( context.GetPhysicalPath());
      Gx_msg = "" ;
      AV33CEProPCN = "" ;
      scmdbuf = "" ;
      P00242_A513CEProCodBa = new long[1] ;
      P00242_A25CMEmpCod = new short[1] ;
      P00242_A514CEProDes = new String[] {""} ;
      P00242_A618CEProPCN = new String[] {""} ;
      P00242_A424CEProCod = new long[1] ;
      A514CEProDes = "" ;
      A618CEProPCN = "" ;
      AV24CEProDes = "" ;
      GXt_char1 = "" ;
      AV28Mensagens = new String[20] ;
      GX_I = 1 ;
      while ( GX_I <= 20 )
      {
         AV28Mensagens[GX_I-1] = "" ;
         GX_I = (int)(GX_I+1) ;
      }
      GXt_char3 = "" ;
      GXt_char2 = "" ;
      // The P00242 arrays are handed to the provider in the same order in which getResults fills
      // buffer positions 0 to 4, so each column lands in the matching field.
      pr_default = new DataStoreProvider(context, new pce02a4__default(),
         new Object[][] {
             new Object[] {
            P00242_A513CEProCodBa, P00242_A25CMEmpCod, P00242_A514CEProDes, P00242_A618CEProPCN, P00242_A424CEProCod
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // The program name appears in prompts, in slot 99 for evlavo04i, and in the S131 log.
      AV45Pgmname = "PCE02A4" ;
      /* GeneXus formulas. */
      AV45Pgmname = "PCE02A4" ;
      // Clears any error left by setup so that the first lookup's Gx_err check sees only its own
      // result.
      context.Gx_err = 0 ;
   }

   private String scmdbuf ;
   private short AV21CMEmpCod ;
   private short AV22CMFilCod ;
   private short AV30Tentativas ;
   private short AV47GXLvl83 ;
   private short A25CMEmpCod ;
   private short AV32CEPCNIDE ;
   private short GXt_int4 ;
   private int GX_I ;
   private int AV20TotReg ;
   private long AV19TamCmp ;
   private long AV29Pos_Virgula ;
   private long AV23CEProCodBar ;
   private long A513CEProCodBa ;
   private long A424CEProCod ;
   private long AV31CEProCod ;
   private decimal AV25CEProQtdAtu ;
   private String AV18Arquivo ;
   private String AV27Operacao ;
   private String AV15UsuNom ;
   private String[] AV35V_Par_Txt_XML ;
   private String AV45Pgmname ;
   private String AV36XML_Arquivo ;
   private String Gx_msg ;
   private String AV33CEProPCN ;
   private String A514CEProDes ;
   private String A618CEProPCN ;
   private String AV24CEProDes ;
   private String GXt_char1 ;
   private String[] AV28Mensagens ;
   private String GXt_char3 ;
   private String GXt_char2 ;
   private bool returnInSub ;
   private IDataStoreProvider pr_default ;
   private long[] P00242_A513CEProCodBa ;
   private short[] P00242_A25CMEmpCod ;
   private String[] P00242_A514CEProDes ;
   private String[] P00242_A618CEProPCN ;
   private long[] P00242_A424CEProCod ;
   private GXXMLReader AV37XMLReader ;
   private IGxDataStore dsFendaRa;
   private IGxDataStore dsDefault;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private String aP2_Arquivo ;
   private String aP3_Operacao ;
   private String aP4_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args ;
}

/// <summary>
/// Describes the single cursor used by pce02a4: its SQL, its parameter types and how each result
/// row is copied into the caller's buffers.
/// </summary>
public class pce02a4__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // The definition is built once and kept in the static def, so every instance shares it.
      if ( def == null ) {
         Object[] prmP00242;
         prmP00242 = new Object[] {
         new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV23CEProCodBar",SqlDbType.Decimal,18,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P00242", "SELECT [CEProCodBa], [CMEmpCod], [CEProDes], [CEProPCN], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CEProCodBa] = @AV23CEProCodBar ORDER BY [CMEmpCod], [CEProCodBa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00242,100, GxCacheFrequency.OFF,false,false )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Buffer positions follow the SELECT column order; the description is read at 35
            // characters and the PCN at 1.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((String[]) buf[2])[0] = rslt.getString(3, 35);
               ((String[]) buf[3])[0] = rslt.getString(4, 1);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // The parameters arrive in the order of the execute call in S121, company then
            // barcode, and are bound to @AV21CMEmpCod and @AV23CEProCodBar in that order.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
      }
   }

}

/// <summary>
/// Declares no members of its own; the constructor only passes the remote handle and context to
/// GXJWin.
/// </summary>
public class pce02sh_wrapper	: GXJWin
{
	public pce02sh_wrapper( int remoteHandle,
						ModelContext context )
		: base( remoteHandle, context)
	{
	}

}
}
