/*
 * Builds a text file of printer command lines for one customer and one invoice item, then hands
 * the file to an external program. The entry points copy the caller's values into fields, call
 * initialize and then run executePrivate. executePrivate gets a file handle from evlavo04i2 and
 * fills a 99-slot command array: fixed commands first, then address fields read by S111, then
 * texts passed through pcr51y2. It writes the used slots, closes the file and runs BELNOVO.EXE if
 * it is present. S111 uses the only cursor in rrce04a72__default, whose buffers are bound in
 * initialize, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Per-run state lives in instance fields, so each concurrent run needs its own instance, as
   /// executeSubmit does.
   /// </summary>
   public class rrce04a72 : GXWinProcedure
   {
      public rrce04a72( int hnd ,
                        ModelContext jContext )
         :base(hnd, jContext)
      {
         // This constructor and the parameterless one make the procedure the top-level owner of
         // its context, so cleanup also closes the database connections.
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04a72( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public rrce04a72( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04a72( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }


      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref DateTime aP1_CRMovDta ,
                           ref long aP2_CRMov2CodCliFor ,
                           ref String aP3_CRMov2DesCliFor ,
                           ref long aP4_CRMov2NroNf ,
                           ref long aP5_CEProCod ,
                           ref String aP6_CRMov4Pro_Des ,
                           ref short aP7_Relatorio )
      {
         // Inputs are staged in fields because executePrivate and S111 read them from there; after
         // the run, the fields are copied back so the caller sees any changes.
         this.AV23Ec = aP0_Ec;
         this.AV25CRMovDta = aP1_CRMovDta;
         this.AV27CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV35CRMov2DesCliFor = aP3_CRMov2DesCliFor;
         this.AV37CRMov2NroNf = aP4_CRMov2NroNf;
         this.AV18CEProCod = aP5_CEProCod;
         this.AV36CRMov4Pro_Des = aP6_CRMov4Pro_Des;
         this.AV38Relatorio = aP7_Relatorio;
         // initialize must come first: it allocates the command array and binds the cursor buffers
         // that S111 reads.
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_CRMovDta=this.AV25CRMovDta;
         aP2_CRMov2CodCliFor=this.AV27CRMov2CodCliFor;
         aP3_CRMov2DesCliFor=this.AV35CRMov2DesCliFor;
         aP4_CRMov2NroNf=this.AV37CRMov2NroNf;
         aP5_CEProCod=this.AV18CEProCod;
         aP6_CRMov4Pro_Des=this.AV36CRMov4Pro_Des;
         aP7_Relatorio=this.AV38Relatorio;
      }

      /// <summary>
      /// Same flow as execute, but it also returns AV38Relatorio as the function result.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref DateTime aP1_CRMovDta ,
                               ref long aP2_CRMov2CodCliFor ,
                               ref String aP3_CRMov2DesCliFor ,
                               ref long aP4_CRMov2NroNf ,
                               ref long aP5_CEProCod ,
                               ref String aP6_CRMov4Pro_Des )
      {
         this.AV23Ec = aP0_Ec;
         this.AV25CRMovDta = aP1_CRMovDta;
         this.AV27CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV35CRMov2DesCliFor = aP3_CRMov2DesCliFor;
         this.AV37CRMov2NroNf = aP4_CRMov2NroNf;
         this.AV18CEProCod = aP5_CEProCod;
         this.AV36CRMov4Pro_Des = aP6_CRMov4Pro_Des;
         this.AV38Relatorio = aP7_Relatorio;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_CRMovDta=this.AV25CRMovDta;
         aP2_CRMov2CodCliFor=this.AV27CRMov2CodCliFor;
         aP3_CRMov2DesCliFor=this.AV35CRMov2DesCliFor;
         aP4_CRMov2NroNf=this.AV37CRMov2NroNf;
         aP5_CEProCod=this.AV18CEProCod;
         aP6_CRMov4Pro_Des=this.AV36CRMov4Pro_Des;
         aP7_Relatorio=this.AV38Relatorio;
         return AV38Relatorio ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref DateTime aP1_CRMovDta ,
                                 ref long aP2_CRMov2CodCliFor ,
                                 ref String aP3_CRMov2DesCliFor ,
                                 ref long aP4_CRMov2NroNf ,
                                 ref long aP5_CEProCod ,
                                 ref String aP6_CRMov4Pro_Des ,
                                 ref short aP7_Relatorio )
      {
         // A fresh instance gets the inputs so the queued run does not share fields with this
         // object.
         rrce04a72 objrrce04a72;
         objrrce04a72 = new rrce04a72();
         objrrce04a72.AV23Ec = aP0_Ec;
         objrrce04a72.AV25CRMovDta = aP1_CRMovDta;
         objrrce04a72.AV27CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         objrrce04a72.AV35CRMov2DesCliFor = aP3_CRMov2DesCliFor;
         objrrce04a72.AV37CRMov2NroNf = aP4_CRMov2NroNf;
         objrrce04a72.AV18CEProCod = aP5_CEProCod;
         objrrce04a72.AV36CRMov4Pro_Des = aP6_CRMov4Pro_Des;
         objrrce04a72.AV38Relatorio = aP7_Relatorio;
         objrrce04a72.context.SetSubmitInitialConfig(context);
         objrrce04a72.initialize();
         // The run goes to a thread-pool worker with the current culture carried over, so this
         // method returns before the file is written.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04a72);
         aP0_Ec=this.AV23Ec;
         aP1_CRMovDta=this.AV25CRMovDta;
         aP2_CRMov2CodCliFor=this.AV27CRMov2CodCliFor;
         aP3_CRMov2DesCliFor=this.AV35CRMov2DesCliFor;
         aP4_CRMov2NroNf=this.AV37CRMov2NroNf;
         aP5_CEProCod=this.AV18CEProCod;
         aP6_CRMov4Pro_Des=this.AV36CRMov4Pro_Des;
         aP7_Relatorio=this.AV38Relatorio;
      }

      /// <summary>
      /// Worker entry for executeSubmit: stateInfo is the queued instance. Failures are written to
      /// the event log under the "SIL3000" source and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04a72)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The file path is fixed; the first evlavo04i2 call returns the path in args[1] and the
         // handle in args[2], and later calls reuse that handle.
         AV43ArquivoTXT = "C:\\TEMP\\TXTETIQUETAS.TXT";
         args = new Object[] {(String)"A",(String)AV43ArquivoTXT,(short)AV42Arq,(int)0,(String)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Results are copied back only if the argument array still has its five slots; otherwise
         // AV42Arq keeps its earlier value.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV43ArquivoTXT = (String)(args[1]) ;
            AV42Arq = (short)(args[2]) ;
         }
         // Slots 0 to 7 hold fixed command lines, and each ends in a carriage return. Slots 8 to
         // 14 are the text lines built below.
         AV44Comandos[0] = ((char)2) + "L" + StringUtil.Chr( 13);
         AV44Comandos[1] = ((char)2) + "m" + StringUtil.Chr( 13);
         AV44Comandos[2] = ((char)2) + "e" + StringUtil.Chr( 13);
         AV44Comandos[3] = ((char)2) + "r" + StringUtil.Chr( 13);
         AV44Comandos[4] = "PA" + StringUtil.Chr( 13);
         AV44Comandos[5] = "D11" + StringUtil.Chr( 13);
         AV44Comandos[6] = "H15" + StringUtil.Chr( 13);
         AV44Comandos[7] = "Z" + StringUtil.Chr( 13);
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Each text field follows the same pattern: the value goes to pcr51y2 with "A", and the
         // text returned in args[2] is the one placed on the line.
         GXt_char1 = AV39CRMov2DesCliForAux;
         args = new Object[] {(String)"A",(String)AV35CRMov2DesCliFor,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV35CRMov2DesCliFor = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV39CRMov2DesCliForAux = GXt_char1;
         // Each text line starts with a fixed prefix and a caption; the value is trimmed and the
         // line ends in a carriage return.
         AV44Comandos[8] = "431100000400060Cliente: " + StringUtil.Trim( AV39CRMov2DesCliForAux) + StringUtil.Chr( 13);
         GXt_char1 = AV28CRCliEndCom;
         args = new Object[] {(String)"A",(String)AV28CRCliEndCom,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28CRCliEndCom = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         // The field is overwritten with the returned text, not the one from args[1], so this
         // value replaces the S111 address.
         AV28CRCliEndCom = GXt_char1;
         AV44Comandos[9] = "431100000400110Endereco: " + StringUtil.Trim( AV28CRCliEndCom) + StringUtil.Chr( 13);
         GXt_char1 = AV29CRCliBai;
         args = new Object[] {(String)"A",(String)AV29CRCliBai,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29CRCliBai = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV29CRCliBai = GXt_char1;
         // AV30CEP is the text S111 built, for example "12345-678", and not a separate lookup.
         AV44Comandos[10] = "431100000400160Bairro: " + StringUtil.Trim( AV29CRCliBai) + " CEP: " + StringUtil.Trim( AV30CEP) + StringUtil.Chr( 13);
         GXt_char1 = AV40CMCEPDesAux;
         args = new Object[] {(String)"A",(String)AV31CMCEPDes,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31CMCEPDes = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV40CMCEPDesAux = GXt_char1;
         // The city text comes from the postal-code lookup in S111, run through pcr51y2; the state
         // code follows a hyphen.
         AV44Comandos[11] = "431100000400210Cidade: " + StringUtil.Trim( AV40CMCEPDesAux) + "-" + StringUtil.Trim( AV32CMUFCod) + StringUtil.Chr( 13);
         GXt_char1 = AV33CRCliCom;
         args = new Object[] {(String)"A",(String)AV33CRCliCom,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV33CRCliCom = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV33CRCliCom = GXt_char1;
         AV44Comandos[12] = "431100000400260Complemento: " + StringUtil.Trim( AV33CRCliCom) + StringUtil.Chr( 13);
         GXt_char1 = AV22DataAux;
         // evlavo60c formats the date with the "DD/MM/AAAA" mask and returns the text in args[2].
         args = new Object[] {(DateTime)AV25CRMovDta,(String)"DD/MM/AAAA",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV25CRMovDta = (DateTime)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV22DataAux = GXt_char1;
         // Numbers are turned to text with fixed widths and then trimmed: 10 digits for the
         // invoice number and 18 for the product code. For example, invoice 4521 gives "NF: 4521".
         AV44Comandos[13] = "431100000400310NF: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV37CRMov2NroNf), 10, 0)) + " DataNF: " + StringUtil.Trim( AV22DataAux) + " Codigo: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CEProCod), 18, 0)) + StringUtil.Chr( 13);
         GXt_char1 = AV41CRMov4Pro_DesAux;
         args = new Object[] {(String)"A",(String)AV36CRMov4Pro_Des,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36CRMov4Pro_Des = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV41CRMov4Pro_DesAux = GXt_char1;
         AV44Comandos[14] = "431100000400360Produto: " + StringUtil.Trim( AV41CRMov4Pro_DesAux) + StringUtil.Chr( 13);
         // AV38Relatorio equal to 11 adds one extra fixed line, so everything after it moves down
         // one slot.
         if ( AV38Relatorio == 11 )
         {
            AV44Comandos[15] = "461100007200450-" + StringUtil.Chr( 13);
            AV44Comandos[16] = "461100001800510LOJA EXEMPLO" + StringUtil.Chr( 13);
         }
         else
         {
            AV44Comandos[15] = "461100001800510MARCA MODELO" + StringUtil.Chr( 13);
         }
         // AV45Idy is the count of slots to write. For 11, slots 0 to 18 are used, with "Q0001" in
         // 17 and "E" in 18, for 19 lines. Otherwise slots 0 to 17 are used, with "Q0001" in 16
         // and "E" in 17, for 18 lines.
         if ( AV38Relatorio == 11 )
         {
            AV44Comandos[17] = "Q0001" + StringUtil.Chr( 13);
            AV44Comandos[18] = "E" + StringUtil.Chr( 13);
            AV45Idy = 19;
         }
         else
         {
            AV44Comandos[16] = "Q0001" + StringUtil.Chr( 13);
            AV44Comandos[17] = "E" + StringUtil.Chr( 13);
            AV45Idy = 18;
         }
         AV46Idx = 0;
         // AV46Idx is raised before use, so it runs from 1 to AV45Idy and indexes slots AV46Idx-1.
         // Slots past the count are never written, even though initialize left 99 of them.
         while ( AV46Idx < AV45Idy )
         {
            AV46Idx = (long)(AV46Idx+1);
            AV48LinhaTXT = AV44Comandos[(int)((AV46Idx)-1)];
            // Each line goes out with mode "W", the handle in AV42Arq and the value 1000.
            args = new Object[] {(String)"W",(String)AV43ArquivoTXT,(short)AV42Arq,(int)1000,(String)AV48LinhaTXT} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV43ArquivoTXT = (String)(args[1]) ;
               AV42Arq = (short)(args[2]) ;
               AV48LinhaTXT = (String)(args[4]) ;
            }
         }
         // The "F" call takes only the handle, so it must come after every "W" call for this file.
         args = new Object[] {(String)"F",(String)"",(short)AV42Arq,(int)0,(String)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV42Arq = (short)(args[2]) ;
         }
         // The external program gets "ARGOX" and the trimmed file path. Its return value is kept
         // in AV49Ret but not read again.
         if ( FileUtil.FileExists("BELNOVO.EXE") == 1 )
         {
            AV47Comando = "BELNOVO.EXE ARGOX " + StringUtil.Trim( AV43ArquivoTXT);
            AV49Ret = (long)(GXUtil.Shell( AV47Comando, 1));
         }
         else
         {
            // When the program is missing, wcm08h1 is called with code 98, two message texts and
            // the program name instead of running anything.
            args = new Object[] {(short)98,(String)"",(String)"Programa BELNOVO.EXE",(String)"NÃO FOI ENCONTRADO !",(String)"",(String)"",(String)"",(String)AV61Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV61Pgmname = (String)(args[7]) ;
            }
         }
         // This runs on every path through the method, so connections are closed and the
         // application exits even when the external program was not found.
         cleanup();
      }

      /// <summary>
      /// Reads the single customer row matching AV23Ec and AV27CRMov2CodCliFor through cursor 0.
      /// Status 101 means there is no row. The break after the first pass means at most one row is
      /// used.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02F32 */
         pr_default.execute(0, new Object[] {AV23Ec, AV27CRMov2CodCliFor});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cursor columns land in the one-element P02F32 arrays through getResults; they are
            // copied here before any other call reuses the cursor.
            A511CRCliCod = P02F32_A511CRCliCod[0];
            A25CMEmpCod = P02F32_A25CMEmpCod[0];
            A3183CRCliBai = P02F32_A3183CRCliBai[0];
            A3184CRCliLog = P02F32_A3184CRCliLog[0];
            A1785CMCEPCod = P02F32_A1785CMCEPCod[0];
            n1785CMCEPCod = P02F32_n1785CMCEPCod[0];
            A3230CRCliCom = P02F32_A3230CRCliCom[0];
            A3228CRCliNroCa = P02F32_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02F32_A3182CRCliEnd[0];
            GXt_char1 = A3229CRCliEndCo;
            // pcr18n gets the street and number, and its args[2] result becomes the full street
            // text for the "Endereco" line.
            args = new Object[] {(String)A3182CRCliEnd,(String)A3228CRCliNroCa,(String)GXt_char1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (String)(args[0]) ;
               A3228CRCliNroCa = (String)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            AV28CRCliEndCom = StringUtil.Trim( A3229CRCliEndCo);
            AV29CRCliBai = StringUtil.Trim( A3183CRCliBai);
            // Builds the postal text as the code, shown with up to 5 digits and trimmed, then a
            // hyphen and the trimmed CRCliLog. The null flag n1785CMCEPCod is not checked here.
            AV30CEP = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
            AV33CRCliCom = StringUtil.Trim( A3230CRCliCom);
            // evlavo49a looks up the city description and state code for the postal code. These feed
            // the "Cidade" line.
            args = new Object[] {(int)A1785CMCEPCod,(String)AV31CMCEPDes,(String)AV32CMUFCod} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo49a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1785CMCEPCod = (int)(args[0]) ;
               AV31CMCEPDes = (String)(args[1]) ;
               AV32CMUFCod = (String)(args[2]) ;
            }
            /* Exiting from a For First loop. */
            break;
         }
         // Closes the cursor whether or not a row was found.
         pr_default.close(0);
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Shared exit path: it closes cursors, closes connections only for a top-level run, then
      /// calls exitApplication.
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
      /// Resets all working fields so that each run starts clean. The 99 command slots are filled
      /// with empty strings using a 1-based counter.
      /// </summary>
      public override void initialize( )
      {
         AV43ArquivoTXT = "";
         AV44Comandos = new String[99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV44Comandos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39CRMov2DesCliForAux = "";
         AV28CRCliEndCom = "";
         AV29CRCliBai = "";
         AV30CEP = "";
         AV40CMCEPDesAux = "";
         AV31CMCEPDes = "";
         AV32CMUFCod = "";
         AV33CRCliCom = "";
         AV22DataAux = "";
         AV41CRMov4Pro_DesAux = "";
         AV48LinhaTXT = "";
         AV47Comando = "";
         AV61Pgmname = "";
         scmdbuf = "";
         P02F32_A511CRCliCod = new long[1] ;
         P02F32_A25CMEmpCod = new short[1] ;
         P02F32_A3183CRCliBai = new String[] {""} ;
         P02F32_A3184CRCliLog = new String[] {""} ;
         P02F32_A1785CMCEPCod = new int[1] ;
         P02F32_n1785CMCEPCod = new bool[] {false} ;
         P02F32_A3230CRCliCom = new String[] {""} ;
         P02F32_A3228CRCliNroCa = new String[] {""} ;
         P02F32_A3182CRCliEnd = new String[] {""} ;
         A3183CRCliBai = "";
         A3184CRCliLog = "";
         A3230CRCliCom = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         // Binds the P02F32 arrays, in getResults buffer order, as the result buffers of cursor 0.
         // Reordering either list would put columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new rrce04a72__default(),
            new Object[][] {
                new Object[] {
               P02F32_A511CRCliCod, P02F32_A25CMEmpCod, P02F32_A3183CRCliBai, P02F32_A3184CRCliLog, P02F32_A1785CMCEPCod, P02F32_n1785CMCEPCod, P02F32_A3230CRCliCom, P02F32_A3228CRCliNroCa, P02F32_A3182CRCliEnd
               }
            }
         );
         // AV61Pgmname is the program name passed to wcm08h1 when the external program is missing.
         AV61Pgmname = "RRCE04A72";
         /* GeneXus formulas. */
         AV61Pgmname = "RRCE04A72";
         context.Gx_err = 0;
      }

      private short AV23Ec ;
      private short AV38Relatorio ;
      private short AV42Arq ;
      private short A25CMEmpCod ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long AV27CRMov2CodCliFor ;
      private long AV37CRMov2NroNf ;
      private long AV18CEProCod ;
      private long AV45Idy ;
      private long AV46Idx ;
      private long AV49Ret ;
      private long A511CRCliCod ;
      private String AV35CRMov2DesCliFor ;
      private String AV36CRMov4Pro_Des ;
      private String AV43ArquivoTXT ;
      /// <summary>
      /// Command lines in write order. Only the first AV45Idy slots are written.
      /// </summary>
      private String[] AV44Comandos ;
      private String AV39CRMov2DesCliForAux ;
      private String AV29CRCliBai ;
      private String AV30CEP ;
      private String AV40CMCEPDesAux ;
      private String AV31CMCEPDes ;
      private String AV32CMUFCod ;
      private String AV22DataAux ;
      private String AV41CRMov4Pro_DesAux ;
      private String AV48LinhaTXT ;
      private String AV47Comando ;
      private String AV61Pgmname ;
      private String scmdbuf ;
      private String A3183CRCliBai ;
      private String A3184CRCliLog ;
      private String A3228CRCliNroCa ;
      private String GXt_char1 ;
      private DateTime AV25CRMovDta ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private String AV28CRCliEndCom ;
      private String AV33CRCliCom ;
      private String A3230CRCliCom ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private GeneXus.Data.IGxDataStore  dsFendaRa ;
      private GeneXus.Data.IGxDataStore  dsDefault ;
      private short aP0_Ec ;
      private DateTime aP1_CRMovDta ;
      private long aP2_CRMov2CodCliFor ;
      private String aP3_CRMov2DesCliFor ;
      private long aP4_CRMov2NroNf ;
      private long aP5_CEProCod ;
      private String aP6_CRMov4Pro_Des ;
      private short aP7_Relatorio ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private long[] P02F32_A511CRCliCod ;
      private short[] P02F32_A25CMEmpCod ;
      private String[] P02F32_A3183CRCliBai ;
      private String[] P02F32_A3184CRCliLog ;
      private int[] P02F32_A1785CMCEPCod ;
      private bool[] P02F32_n1785CMCEPCod ;
      private String[] P02F32_A3230CRCliCom ;
      private String[] P02F32_A3228CRCliNroCa ;
      private String[] P02F32_A3182CRCliEnd ;
   }

   /// <summary>
   /// Holds the SQL cursor that S111 uses, along with how its parameters are bound and how its
   /// results are read.
   /// </summary>
   public class rrce04a72__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions the first time it is called and returns one for-each cursor, which
      /// is cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares the definitions built on the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02F32;
            // Parameter order and types match setParameters: a small integer for AV23Ec, then a
            // decimal of 14 digits for the customer code.
            prmP02F32 = new Object[] {
            new Object[] {"@AV23Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV27CRMov2CodCliFor",SqlDbType.Decimal,14,0}
            };
            // The query filters on both key columns, so it can match at most one row per key. It
            // reads with NOLOCK, so it does not wait on locks held by writers.
            def= new CursorDef[] {
                new CursorDef("P02F32", "SELECT [CRCliCod], [CMEmpCod], [CRCliBai], [CRCliLog], [CMCEPCod], [CRCliCom], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CRCliCod] = @AV27CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F32,1,0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions follow the SELECT list. Fixed-width strings use lengths 20, 3
               // and 5, while columns 6 and 8 use varchar. Column 5 also stores its null flag in
               // buf[5].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((String[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((String[]) buf[6])[0] = rslt.getVarchar(6);
                  ((String[]) buf[7])[0] = rslt.getString(7, 5);
                  ((String[]) buf[8])[0] = rslt.getVarchar(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Parameters are bound in the same order as the values pr_default.execute
                  // receives in S111.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
