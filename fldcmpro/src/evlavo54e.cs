/*
 * Writes a text file of fixed-layout "TRC" lines for one company: one line per CRCli row when
 * Tipo_C is "S", then one per CPCLI row when Tipo_F is "S". execute copies its ref arguments into
 * fields, initialize builds the query provider and its one-element row buffers, and executePrivate
 * opens the file, runs S111 and S141, closes the file and commits. Those two subroutines build
 * each line in AV23Linha from helper-formatted fields, use S122 to look up an IBGE code by postal
 * number, and write the line through S132. Database errors go to S151.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The inputs, the current row and the line being built all live in instance fields, and the
   /// subroutines pass data through those fields rather than through parameters. For that reason
   /// executeSubmit builds a separate instance for a background run.
   /// </summary>
   public class evlavo54e : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds a new GxContext with the data stores loaded instead of
      /// using a caller's context, so IsMain is true and cleanup closes the connections this
      /// instance opened. The hnd and jContext values are still handed to the base class.
      /// </summary>
      public evlavo54e( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext)
      {
        IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit. Like the constructor above, it owns a fresh
      /// context, so the background instance opens and closes its own connections.
      /// </summary>
      public evlavo54e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
        IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor. It reuses the caller's context and that context's data stores, so
      /// IsMain is false and cleanup leaves the shared connections open for the caller.
      /// </summary>
      public evlavo54e( IGxContext context )
          : base( -1 , (ModelContext) null)
      {  
         this.context = context;
        IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the caller's handle and jContext go to the base
      /// class instead of -1 and null.
      /// </summary>
      public evlavo54e( IGxContext context, int hnd , ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
        IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; connections are released in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref values are copied into fields, the run happens, and the
      /// fields are copied back. Of these fields, only AV24Arquivo is passed by ref to a helper
      /// (evlavo04i2 on open and on each write), so it is the argument that can come back changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Tipo_C ,
                           ref string aP3_Tipo_F ,
                           ref string aP4_Arquivo )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV154Tipo_C = aP2_Tipo_C;
         this.AV155Tipo_F = aP3_Tipo_F;
         this.AV24Arquivo = aP4_Arquivo;
         // initialize must run before executePrivate because it creates pr_default, the row
         // buffers and the error handler that executePrivate and its subroutines use.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_Tipo_C=this.AV154Tipo_C;
         aP3_Tipo_F=this.AV155Tipo_F;
         aP4_Arquivo=this.AV24Arquivo;
      }

      /// <summary>
      /// Same flow as execute, except that the file name is returned as the function result instead
      /// of being taken as a fifth ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_Tipo_C ,
                                ref string aP3_Tipo_F )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV154Tipo_C = aP2_Tipo_C;
         this.AV155Tipo_F = aP3_Tipo_F;
         this.AV24Arquivo = aP4_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_Tipo_C=this.AV154Tipo_C;
         aP3_Tipo_F=this.AV155Tipo_F;
         aP4_Arquivo=this.AV24Arquivo;
         return AV24Arquivo ;
      }

      /// <summary>
      /// Runs the export on a thread-pool thread. A fresh instance with its own context receives
      /// the inputs and takes the caller's submit settings through SetSubmitInitialConfig. It is
      /// initialized here on the calling thread, and the queued work then calls executePrivate on
      /// it. This method returns without waiting for the export to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_Tipo_C ,
                                 ref string aP3_Tipo_F ,
                                 ref string aP4_Arquivo )
      {
         evlavo54e objpcm54e;
         objpcm54e = new evlavo54e();
         objpcm54e.AV8CMEmpCod = aP0_CMEmpCod;
         objpcm54e.AV13CMFilCod = aP1_CMFilCod;
         objpcm54e.AV154Tipo_C = aP2_Tipo_C;
         objpcm54e.AV155Tipo_F = aP3_Tipo_F;
         objpcm54e.AV24Arquivo = aP4_Arquivo;
         objpcm54e.context.SetSubmitInitialConfig(context);
         objpcm54e.initialize();
         // The new instance travels as the work item's state object, which executePrivateCatch
         // casts back before running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm54e);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_Tipo_C=this.AV154Tipo_C;
         aP3_Tipo_F=this.AV155Tipo_F;
         aP4_Arquivo=this.AV24Arquivo;
      }

      /// <summary>
      /// Worker body for executeSubmit. Any exception from the export is written to the event log
      /// under the "SIL3000" tag and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo54e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S151 is registered before the file is opened, so database errors raised from this point
         // on are reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
         // Opens the file with mode "A", the target name in AV24Arquivo, a zero and an empty
         // string. GXt_char1, GXt_int2 and GXt_char3 are scratch variables shared by many calls,
         // so each call loads them again right before it runs.
         GXt_char1 = "A";
         GXt_int2 = 0;
         GXt_char3 = "";
         // The file is handled through evlavo04i2 with mode letters. "A" is used here before any line
         // is written, "G" is used for each line in S132, and "F" is used after all lines. Lines
         // written outside this order fall outside that sequence.
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV24Arquivo, ref  AV140File, ref  GXt_int2, ref  GXt_char3) ;
         // Only a Tipo_C equal to "S" runs the CRCli export; any other value, blank included,
         // skips it. If S111 returns with returnInSub set, the run ends in cleanup without the
         // closing "F" call or the commit.
         if ( StringUtil.StrCmp(AV154Tipo_C, "S") == 0 )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Tipo_F controls the CPCLI export in the same way. It runs after the CRCli export, so
         // when both flags are "S" the CRCli lines come first in the file.
         if ( StringUtil.StrCmp(AV155Tipo_F, "S") == 0 )
         {
            /* Execute user subroutine: S141 */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Closes the file with mode "F", an empty name, a zero and an empty string. The AV140File
         // field passed on open and on every "G" write is passed again here.
         GXt_char3 = "F";
         GXt_char1 = "";
         GXt_int2 = 0;
         GXt_char4 = "";
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_char1, ref  AV140File, ref  GXt_int2, ref  GXt_char4) ;
         // The commit is reached only on the normal path; the early returns above go straight to
         // cleanup.
         context.CommitDataStores( "EVLAVO54E");
         cleanup();
      }

      /// <summary>
      /// Walks every CRCli row for the company in AV8CMEmpCod, ordered by CRCliCod, and writes one
      /// line per row. For each row it copies the buffers into the A* fields, derives the tax ID
      /// and the postal string, builds AV23Linha field by field, looks up the IBGE code through
      /// S122 and writes the line through S132.
      /// </summary>
      protected void S111( )
      {
         // Records the current operation and table on the shared context before cursor 0 runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00EA2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod});
         // Cursor 0 has just been opened with the company code as its only parameter. The loop
         // runs until the cursor reports status 101, and readNext at the end of the body moves to
         // the next row. An empty result skips the body, so no CRCli lines are written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults writes the current row into element 0 of each P00EA2 array. Copying those
            // elements into the A* fields gives the line-building code single values it can pass
            // by ref.
            A3232CRCliFisJu = P00EA2_A3232CRCliFisJu[0];
            A502CRCliDes = P00EA2_A502CRCliDes[0];
            A3181CRCliFan = P00EA2_A3181CRCliFan[0];
            A3182CRCliEnd = P00EA2_A3182CRCliEnd[0];
            A3228CRCliNroCa = P00EA2_A3228CRCliNroCa[0];
            A3230CRCliCom = P00EA2_A3230CRCliCom[0];
            A3183CRCliBai = P00EA2_A3183CRCliBai[0];
            // CMCEPDes and CMUFCod come from CMCEP through the LEFT JOIN on CMCEPCod; every other
            // column is read from CRCli itself.
            A1776CMCEPDes = P00EA2_A1776CMCEPDes[0];
            A944CMUFCod = P00EA2_A944CMUFCod[0];
            A3176CRCliDtaNs = P00EA2_A3176CRCliDtaNs[0];
            A3233CRCliDPP = P00EA2_A3233CRCliDPP[0];
            A3191CRCliTel1 = P00EA2_A3191CRCliTel1[0];
            A3193CRCliFax = P00EA2_A3193CRCliFax[0];
            A3221CRCliEMa = P00EA2_A3221CRCliEMa[0];
            A3180CRCliIE1 = P00EA2_A3180CRCliIE1[0];
            A3121CRCliRG = P00EA2_A3121CRCliRG[0];
            A3122CRCliRgOrg = P00EA2_A3122CRCliRgOrg[0];
            A3231CRCliUFRG = P00EA2_A3231CRCliUFRG[0];
            A3277CRCliSexo = P00EA2_A3277CRCliSexo[0];
            A3184CRCliLog = P00EA2_A3184CRCliLog[0];
            A1785CMCEPCod = P00EA2_A1785CMCEPCod[0];
            // This is the null flag for CMCEPCod, taken from wasNull in getResults.
            n1785CMCEPCod = P00EA2_n1785CMCEPCod[0];
            A511CRCliCod = P00EA2_A511CRCliCod[0];
            A25CMEmpCod = P00EA2_A25CMEmpCod[0];
            A1776CMCEPDes = P00EA2_A1776CMCEPDes[0];
            A944CMUFCod = P00EA2_A944CMUFCod[0];
            GXt_char4 = A3238CRCliCPFCG;
            // The tax ID is filled by evlavo46f1 from the company and customer codes, not read from
            // the cursor. It must run before evlavo46h formats A3238CRCliCPFCG further down.
            new evlavo46f1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A511CRCliCod, ref  GXt_char4) ;
            // A3238CRCliCPFCG is not one of the cursor columns. Its value for this row is whatever
            // evlavo46f1 returns through GXt_char4.
            A3238CRCliCPFCG = GXt_char4;
            // Builds the postal string from the numeric code and the CRCliLog suffix. The code is
            // formatted in five columns and its leading blanks become zeros, so code 1234 with
            // suffix "567" gives "01234-567".
            A3236CRCliCEP = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0") + "-" + A3184CRCliLog;
            // The row code is formatted in six columns, trimmed and shown as progress status, so
            // code 42 appears as "42".
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 6, 0));
            jContext.msgStatus( Gx_msg );
            // Every line starts with "TRC" followed by seven spaces, which puts the person-type
            // flag in the eleventh position.
            AV23Linha = "TRC";
            AV23Linha = AV23Linha + StringUtil.Space( 7);
            // The flag is "0" only when CRCliFisJu is "J"; any other value, blank included, writes
            // "1". The same test later decides whether the identity block is filled or left blank.
            if ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 )
            {
               AV23Linha = AV23Linha + "0";
            }
            else
            {
               AV23Linha = AV23Linha + "1";
            }
            // AV126Aux is scratch text. It holds the formatted tax ID here and is reused below for
            // the phone, fax, postal and IBGE steps of the same row.
            GXt_char4 = AV126Aux;
            new evlavo46h(context, remoteHandle, jContext ).execute( ref  A3238CRCliCPFCG, ref  GXt_char4) ;
            AV126Aux = GXt_char4;
            // The formatted tax ID is parsed to a number so that evlavo60b can write it as a
            // 14-column numeric field.
            AV153AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV126Aux), "."));
            GXt_char4 = AV23Linha;
            GXt_int5 = 14;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV153AuxN14, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 60;
            // evlavo60a receives the field, the column count (60 here) and the line so far. The line
            // grows by whatever it returns in GXt_char4.
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A502CRCliDes, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 20;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3181CRCliFan, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            // Ten blank columns follow the trade-name field. They are appended as literal spaces,
            // not through a helper.
            AV23Linha = AV23Linha + StringUtil.Space( 10);
            GXt_char4 = AV23Linha;
            GXt_int5 = 60;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3182CRCliEnd, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 10;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3228CRCliNroCa, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 20;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3230CRCliCom, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            // The postal string built above is written at width 9, the length of a value such as
            // "01234-567".
            GXt_int5 = 9;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3236CRCliCEP, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 30;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3183CRCliBai, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 30;
            // The CMCEPDes and CMUFCod values from the joined CMCEP row fill the next 30-column
            // and 2-column fields.
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A1776CMCEPDes, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 2;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A944CMUFCod, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            // The date field holds CRCliDtaNs when it is set, otherwise CRCliDPP, otherwise eight
            // zeros. DateTime.MinValue marks an unset date, and it is also the value the buffers
            // start with in initialize. Both dates go to evlavo60c with the "AAAAMMDD" layout, so
            // the zero filler has the same eight characters as that layout.
            if ( ! ( DateTime.MinValue == A3176CRCliDtaNs ) )
            {
               GXt_char4 = AV23Linha;
               GXt_char3 = "AAAAMMDD";
               new evlavo60c(context, remoteHandle, jContext ).execute( ref  A3176CRCliDtaNs, ref  GXt_char3, ref  GXt_char4) ;
               AV23Linha = AV23Linha + GXt_char4;
            }
            else
            {
               if ( ! ( DateTime.MinValue == A3233CRCliDPP ) )
               {
                  GXt_char4 = AV23Linha;
                  GXt_char3 = "AAAAMMDD";
                  new evlavo60c(context, remoteHandle, jContext ).execute( ref  A3233CRCliDPP, ref  GXt_char3, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
               else
               {
                  AV23Linha = AV23Linha + "00000000";
               }
            }
            // Phone block. An empty phone after RTrim gives 15 blanks. Otherwise the phone is
            // passed with mode "A" to pcr51y2 in fldcrpro3, which is loaded by name through
            // ClassLoader. That call returns its result in args[2] and may rewrite the phone in
            // args[1].
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3191CRCliTel1)) )
            {
               GXt_char4 = AV126Aux;
               args = new Object[] {"A", A3191CRCliTel1, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The values are read back only when args still has three entries. Otherwise
               // GXt_char4 keeps the AV126Aux text it was loaded with before the call.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3191CRCliTel1 = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV126Aux = GXt_char4;
               AV126Aux = StringUtil.Trim( AV126Aux);
               // A trimmed result of ten or more characters is split: characters 1-2 go to a
               // 5-column field and characters 3-12 to a 10-column field, so "1133334444" gives
               // "11" and "33334444". A shorter result gets five blanks and then its first ten
               // characters in the 10-column field.
               if ( ! ( StringUtil.Len( AV126Aux) < 10 ) )
               {
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 1, 2));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 5;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 3, 10));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 10;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
               else
               {
                  AV23Linha = AV23Linha + StringUtil.Space( 5);
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 1, 10));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 10;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
            }
            else
            {
               AV23Linha = AV23Linha + StringUtil.Space( 15);
            }
            // The fax goes through the same mode "A" call and the same split as the phone, and
            // also becomes 15 blanks when it is empty.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3193CRCliFax)) )
            {
               GXt_char4 = AV126Aux;
               args = new Object[] {"A", A3193CRCliFax, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3193CRCliFax = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV126Aux = GXt_char4;
               AV126Aux = StringUtil.Trim( AV126Aux);
               if ( ! ( StringUtil.Len( AV126Aux) < 10 ) )
               {
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 1, 2));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 5;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 3, 10));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 10;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
               else
               {
                  AV23Linha = AV23Linha + StringUtil.Space( 5);
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 1, 10));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 10;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
            }
            else
            {
               AV23Linha = AV23Linha + StringUtil.Space( 15);
            }
            // E-mail at width 50, then 60 literal blanks, then CRCliIE1 at width 20, then 30 more
            // blanks appended as 20 plus 10.
            GXt_char4 = AV23Linha;
            GXt_int5 = 50;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3221CRCliEMa, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            AV23Linha = AV23Linha + StringUtil.Space( 60);
            GXt_char4 = AV23Linha;
            GXt_int5 = 20;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3180CRCliIE1, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            AV23Linha = AV23Linha + StringUtil.Space( 20);
            AV23Linha = AV23Linha + StringUtil.Space( 10);
            // Identity block. For "J" rows it is 18, 5 and 2 blanks, followed by eight zeros and
            // "0". For other rows it holds CRCliRG at 18, CRCliRgOrg at 5 and CRCliUFRG at 2, then
            // eight zeros, then "0" when CRCliSexo is "M" or "1" for any other value, blank
            // included.
            if ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 )
            {
               AV23Linha = AV23Linha + StringUtil.Space( 18);
               AV23Linha = AV23Linha + StringUtil.Space( 5);
               AV23Linha = AV23Linha + StringUtil.Space( 2);
               AV23Linha = AV23Linha + "00000000";
               AV23Linha = AV23Linha + "0";
            }
            else
            {
               GXt_char4 = AV23Linha;
               GXt_int5 = 18;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3121CRCliRG, ref  GXt_int5, ref  GXt_char4) ;
               AV23Linha = AV23Linha + GXt_char4;
               GXt_char4 = AV23Linha;
               GXt_int5 = 5;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3122CRCliRgOrg, ref  GXt_int5, ref  GXt_char4) ;
               AV23Linha = AV23Linha + GXt_char4;
               GXt_char4 = AV23Linha;
               GXt_int5 = 2;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A3231CRCliUFRG, ref  GXt_int5, ref  GXt_char4) ;
               AV23Linha = AV23Linha + GXt_char4;
               AV23Linha = AV23Linha + "00000000";
               if ( StringUtil.StrCmp(A3277CRCliSexo, "M") == 0 )
               {
                  AV23Linha = AV23Linha + "0";
               }
               else
               {
                  AV23Linha = AV23Linha + "1";
               }
            }
            // The literal "1058" is written on every line, in both S111 and S141.
            AV23Linha = AV23Linha + "1058";
            GXt_char4 = AV126Aux;
            // The postal string goes to pcr51y2 with mode "C". The first nine characters of the
            // trimmed result are parsed into AV136CEP, the key S122 searches with; a result of
            // "01234567" gives 1234567.
            args = new Object[] {"C", A3236CRCliCEP, GXt_char4} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3236CRCliCEP = (string)(args[1]) ;
               GXt_char4 = (string)(args[2]) ;
            }
            AV126Aux = GXt_char4;
            AV136CEP = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV126Aux), 1, 9), "."));
            /* Execute user subroutine: S122 */
            S122 ();
            // returnInSub is checked after each subroutine. When it is set, cursor 0 is closed and
            // control returns with the flag still true, so executePrivate ends through cleanup.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // The IBGE code from S122 (0 when no range matched) is formatted by evlavo60b at width
            // 7, and characters 3 to 7 of that text are appended; a result of "1234567" adds
            // "34567".
            GXt_char4 = AV126Aux;
            GXt_int6 = AV135IBGE;
            GXt_int5 = 7;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char4) ;
            // GXt_int6 is a long scratch because evlavo60b takes a long by ref. Convert.ToInt32
            // narrows the value back and throws OverflowException if it falls outside the int
            // range.
            AV135IBGE = Convert.ToInt32(GXt_int6);
            AV126Aux = GXt_char4;
            AV23Linha = AV23Linha + StringUtil.Substring( AV126Aux, 3, 5);
            // The line ends with 96 blank columns, appended as 86 plus 10, before it is written.
            AV23Linha = AV23Linha + StringUtil.Space( 86);
            AV23Linha = AV23Linha + StringUtil.Space( 10);
            // The progress status changes from the row code to the name just before the write.
            jContext.msgStatus( A502CRCliDes );
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // readNext is reached only after S132 has written the line, so each row that gets this
            // far yields exactly one line.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Uses the same line layout as S111 for each CPCLI row of the company, ordered by CPCliCod,
      /// with fixed values in place of the fields only CRCli has. The person-type flag is always
      /// "0", the date is eight zeros, and the identity block always has the blank form S111 uses
      /// for "J" rows. The tax ID is formatted from the CPCliCgc column instead of coming from
      /// evlavo46f1.
      /// </summary>
      protected void S141( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPCLI";
         /* Using cursor P00EA3 */
         pr_default.execute(1, new Object[] {AV8CMEmpCod});
         // Cursor 1 has just been opened with the company code and reads CPCLI with NOLOCK. The
         // loop ends at status 101, and an empty result writes no lines.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = P00EA3_A25CMEmpCod[0];
            A685CPCliCod = P00EA3_A685CPCliCod[0];
            A2589CPCliCgc = P00EA3_A2589CPCliCgc[0];
            A963CPCliDes = P00EA3_A963CPCliDes[0];
            A2572CPCliFan = P00EA3_A2572CPCliFan[0];
            A2576CPCliEnd = P00EA3_A2576CPCliEnd[0];
            A2579CPCliNroCa = P00EA3_A2579CPCliNroCa[0];
            A2577CPCliCEn = P00EA3_A2577CPCliCEn[0];
            A2584CPCliCep = P00EA3_A2584CPCliCep[0];
            A2581CPCliBai = P00EA3_A2581CPCliBai[0];
            A2583CPCliUf = P00EA3_A2583CPCliUf[0];
            A2585CPCliTel1 = P00EA3_A2585CPCliTel1[0];
            A2586CPCliFax = P00EA3_A2586CPCliFax[0];
            A2578CPCliEMa = P00EA3_A2578CPCliEMa[0];
            A2590CPCliIE = P00EA3_A2590CPCliIE[0];
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A685CPCliCod), 6, 0));
            jContext.msgStatus( Gx_msg );
            AV23Linha = "TRC";
            AV23Linha = AV23Linha + StringUtil.Space( 7);
            // The flag is fixed at "0", the value S111 writes for "J" rows.
            AV23Linha = AV23Linha + "0";
            GXt_char4 = AV126Aux;
            // evlavo46h formats CPCliCgc directly, and the result is parsed to a long as in S111
            // before the 14-column field.
            new evlavo46h(context, remoteHandle, jContext ).execute( ref  A2589CPCliCgc, ref  GXt_char4) ;
            AV126Aux = GXt_char4;
            AV153AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV126Aux), "."));
            GXt_char4 = AV23Linha;
            GXt_int5 = 14;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV153AuxN14, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 60;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A963CPCliDes, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 20;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2572CPCliFan, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            AV23Linha = AV23Linha + StringUtil.Space( 10);
            GXt_char4 = AV23Linha;
            GXt_int5 = 60;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2576CPCliEnd, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 10;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2579CPCliNroCa, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 20;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2577CPCliCEn, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 9;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2584CPCliCep, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 30;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2581CPCliBai, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 30;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2584CPCliCep, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            GXt_char4 = AV23Linha;
            GXt_int5 = 2;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2583CPCliUf, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            // Eight zeros stand in the date position that S111 fills from CRCliDtaNs or CRCliDPP.
            AV23Linha = AV23Linha + "00000000";
            // Phone and fax use the same mode "A" call to pcr51y2 and the same 5 + 10 split as in
            // S111.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2585CPCliTel1)) )
            {
               GXt_char4 = AV126Aux;
               args = new Object[] {"A", A2585CPCliTel1, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2585CPCliTel1 = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV126Aux = GXt_char4;
               AV126Aux = StringUtil.Trim( AV126Aux);
               if ( ! ( StringUtil.Len( AV126Aux) < 10 ) )
               {
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 1, 2));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 5;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 3, 10));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 10;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
               else
               {
                  AV23Linha = AV23Linha + StringUtil.Space( 5);
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 1, 10));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 10;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
            }
            else
            {
               AV23Linha = AV23Linha + StringUtil.Space( 15);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2586CPCliFax)) )
            {
               GXt_char4 = AV126Aux;
               args = new Object[] {"A", A2586CPCliFax, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2586CPCliFax = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV126Aux = GXt_char4;
               AV126Aux = StringUtil.Trim( AV126Aux);
               if ( ! ( StringUtil.Len( AV126Aux) < 10 ) )
               {
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 1, 2));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 5;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 3, 10));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 10;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
               else
               {
                  AV23Linha = AV23Linha + StringUtil.Space( 5);
                  AV144Aux2 = StringUtil.Trim( StringUtil.Substring( AV126Aux, 1, 10));
                  GXt_char4 = AV23Linha;
                  GXt_int5 = 10;
                  new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV144Aux2, ref  GXt_int5, ref  GXt_char4) ;
                  AV23Linha = AV23Linha + GXt_char4;
               }
            }
            else
            {
               AV23Linha = AV23Linha + StringUtil.Space( 15);
            }
            GXt_char4 = AV23Linha;
            GXt_int5 = 50;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2578CPCliEMa, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            AV23Linha = AV23Linha + StringUtil.Space( 60);
            GXt_char4 = AV23Linha;
            GXt_int5 = 20;
            new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2590CPCliIE, ref  GXt_int5, ref  GXt_char4) ;
            AV23Linha = AV23Linha + GXt_char4;
            // Everything from these 20 + 10 blanks through the trailing "0" is the same fixed text
            // S111 writes for "J" rows.
            AV23Linha = AV23Linha + StringUtil.Space( 20);
            AV23Linha = AV23Linha + StringUtil.Space( 10);
            AV23Linha = AV23Linha + StringUtil.Space( 18);
            AV23Linha = AV23Linha + StringUtil.Space( 5);
            AV23Linha = AV23Linha + StringUtil.Space( 2);
            AV23Linha = AV23Linha + "00000000";
            AV23Linha = AV23Linha + "0";
            AV23Linha = AV23Linha + "1058";
            GXt_char4 = AV126Aux;
            // The raw CPCliCep column goes to pcr51y2 with mode "C". S111 instead sends the
            // "NNNNN-suffix" string it built itself.
            args = new Object[] {"C", A2584CPCliCep, GXt_char4} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2584CPCliCep = (string)(args[1]) ;
               GXt_char4 = (string)(args[2]) ;
            }
            AV126Aux = GXt_char4;
            AV136CEP = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV126Aux), 1, 9), "."));
            /* Execute user subroutine: S122 */
            S122 ();
            // Same early exit as in S111, except that cursor 1 is closed.
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               return;
            }
            GXt_char4 = AV126Aux;
            GXt_int6 = AV135IBGE;
            GXt_int5 = 7;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char4) ;
            AV135IBGE = Convert.ToInt32(GXt_int6);
            AV126Aux = GXt_char4;
            AV23Linha = AV23Linha + StringUtil.Substring( AV126Aux, 3, 5);
            AV23Linha = AV23Linha + StringUtil.Space( 86);
            AV23Linha = AV23Linha + StringUtil.Space( 10);
            jContext.msgStatus( A963CPCliDes );
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               return;
            }
            // Advances cursor 1 only after the current line has been written.
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Appends the current line through evlavo04i2 in mode "G", with 600 passed alongside. It must
      /// run only after AV23Linha holds the full line.
      /// </summary>
      protected void S132( )
      {
         GXt_char4 = "G";
         GXt_int2 = 600;
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV24Arquivo, ref  AV140File, ref  GXt_int2, ref  AV23Linha) ;
      }

      /// <summary>
      /// Finds the IBGE code of the municipality whose postal range contains AV136CEP. AV135IBGE is
      /// reset to 0 first, so a key outside every range leaves 0. The query is TOP 1 ordered by
      /// range start, and the loop breaks after its first row, so at most one row is used and the
      /// lowest start wins where ranges overlap. It also overwrites A944CMUFCod, which S111 has
      /// already written into the line by then.
      /// </summary>
      protected void S122( )
      {
         AV135IBGE = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMMun";
         /* Using cursor P00EA4 */
         pr_default.execute(2, new Object[] {AV136CEP});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2401CMMunCepFi = P00EA4_A2401CMMunCepFi[0];
            A2400CMMunCepIn = P00EA4_A2400CMMunCepIn[0];
            A2405CMMunIBGE = P00EA4_A2405CMMunIBGE[0];
            A944CMUFCod = P00EA4_A944CMUFCod[0];
            AV135IBGE = A2405CMMunIBGE;
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Reports the output type constant to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error number in
      /// three columns followed by Gx_dbt, so error 5 gives "  5" plus that text. It passes Gx_eop
      /// through evlavo70b and stores the result, then hands the message, the program name and
      /// "SUPERVISOR" to evlavo70a. Gx_msg is shared with the progress messages, so it is cleared
      /// on the way out.
      /// </summary>
      protected void S151( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int5 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int5) ;
         context.Gx_eop = GXt_int5;
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char7 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV299Pgmname, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  GXt_char7) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Runs on every exit from executePrivate. CloseOpenCursors is empty, so each subroutine
      /// closes its own cursor. Connections are closed only when IsMain, meaning the instance built
      /// its own context; exitApplication runs in both cases.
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
      /// Prepares everything executePrivate needs. Each P00EA* field is a one-element array that
      /// getResults fills with the current row. The three lists given to DataStoreProvider must
      /// follow the index order getResults uses for cursors 0, 1 and 2, which in turn follows each
      /// SELECT's column order. Strings start empty and dates start at DateTime.MinValue, which
      /// S111 treats as unset.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00EA2_A3232CRCliFisJu = new string[] {""} ;
         P00EA2_A502CRCliDes = new string[] {""} ;
         P00EA2_A3181CRCliFan = new string[] {""} ;
         P00EA2_A3182CRCliEnd = new string[] {""} ;
         P00EA2_A3228CRCliNroCa = new string[] {""} ;
         P00EA2_A3230CRCliCom = new string[] {""} ;
         P00EA2_A3183CRCliBai = new string[] {""} ;
         P00EA2_A1776CMCEPDes = new string[] {""} ;
         P00EA2_A944CMUFCod = new string[] {""} ;
         P00EA2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P00EA2_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
         P00EA2_A3191CRCliTel1 = new string[] {""} ;
         P00EA2_A3193CRCliFax = new string[] {""} ;
         P00EA2_A3221CRCliEMa = new string[] {""} ;
         P00EA2_A3180CRCliIE1 = new string[] {""} ;
         P00EA2_A3121CRCliRG = new string[] {""} ;
         P00EA2_A3122CRCliRgOrg = new string[] {""} ;
         P00EA2_A3231CRCliUFRG = new string[] {""} ;
         P00EA2_A3277CRCliSexo = new string[] {""} ;
         P00EA2_A3184CRCliLog = new string[] {""} ;
         P00EA2_A1785CMCEPCod = new int[1] ;
         P00EA2_n1785CMCEPCod = new bool[] {false} ;
         P00EA2_A511CRCliCod = new long[1] ;
         P00EA2_A25CMEmpCod = new short[1] ;
         A3232CRCliFisJu = "";
         A502CRCliDes = "";
         A3181CRCliFan = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3230CRCliCom = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3233CRCliDPP = DateTime.MinValue;
         A3191CRCliTel1 = "";
         A3193CRCliFax = "";
         A3221CRCliEMa = "";
         A3180CRCliIE1 = "";
         A3121CRCliRG = "";
         A3122CRCliRgOrg = "";
         A3231CRCliUFRG = "";
         A3277CRCliSexo = "";
         A3184CRCliLog = "";
         A3238CRCliCPFCG = "";
         A3236CRCliCEP = "";
         Gx_msg = "";
         AV23Linha = "";
         AV126Aux = "";
         AV144Aux2 = "";
         P00EA3_A25CMEmpCod = new short[1] ;
         P00EA3_A685CPCliCod = new long[1] ;
         P00EA3_A2589CPCliCgc = new string[] {""} ;
         P00EA3_A963CPCliDes = new string[] {""} ;
         P00EA3_A2572CPCliFan = new string[] {""} ;
         P00EA3_A2576CPCliEnd = new string[] {""} ;
         P00EA3_A2579CPCliNroCa = new string[] {""} ;
         P00EA3_A2577CPCliCEn = new string[] {""} ;
         P00EA3_A2584CPCliCep = new string[] {""} ;
         P00EA3_A2581CPCliBai = new string[] {""} ;
         P00EA3_A2583CPCliUf = new string[] {""} ;
         P00EA3_A2585CPCliTel1 = new string[] {""} ;
         P00EA3_A2586CPCliFax = new string[] {""} ;
         P00EA3_A2578CPCliEMa = new string[] {""} ;
         P00EA3_A2590CPCliIE = new string[] {""} ;
         A2589CPCliCgc = "";
         A963CPCliDes = "";
         A2572CPCliFan = "";
         A2576CPCliEnd = "";
         A2579CPCliNroCa = "";
         A2577CPCliCEn = "";
         A2584CPCliCep = "";
         A2581CPCliBai = "";
         A2583CPCliUf = "";
         A2585CPCliTel1 = "";
         A2586CPCliFax = "";
         A2578CPCliEMa = "";
         A2590CPCliIE = "";
         P00EA4_A2401CMMunCepFi = new int[1] ;
         P00EA4_A2400CMMunCepIn = new int[1] ;
         P00EA4_A2405CMMunIBGE = new int[1] ;
         P00EA4_A944CMUFCod = new string[] {""} ;
         AV299Pgmname = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char7 = "";
         pr_default = new DataStoreProvider(context, new evlavo54e__default(),
            new Object[][] {
                new Object[] {
               P00EA2_A3232CRCliFisJu, P00EA2_A502CRCliDes, P00EA2_A3181CRCliFan, P00EA2_A3182CRCliEnd, P00EA2_A3228CRCliNroCa, P00EA2_A3230CRCliCom, P00EA2_A3183CRCliBai, P00EA2_A1776CMCEPDes, P00EA2_A944CMUFCod, P00EA2_A3176CRCliDtaNs,
               P00EA2_A3233CRCliDPP, P00EA2_A3191CRCliTel1, P00EA2_A3193CRCliFax, P00EA2_A3221CRCliEMa, P00EA2_A3180CRCliIE1, P00EA2_A3121CRCliRG, P00EA2_A3122CRCliRgOrg, P00EA2_A3231CRCliUFRG, P00EA2_A3277CRCliSexo, P00EA2_A3184CRCliLog,
               P00EA2_A1785CMCEPCod, P00EA2_n1785CMCEPCod, P00EA2_A511CRCliCod, P00EA2_A25CMEmpCod
               }
               , new Object[] {
               P00EA3_A25CMEmpCod, P00EA3_A685CPCliCod, P00EA3_A2589CPCliCgc, P00EA3_A963CPCliDes, P00EA3_A2572CPCliFan, P00EA3_A2576CPCliEnd, P00EA3_A2579CPCliNroCa, P00EA3_A2577CPCliCEn, P00EA3_A2584CPCliCep, P00EA3_A2581CPCliBai,
               P00EA3_A2583CPCliUf, P00EA3_A2585CPCliTel1, P00EA3_A2586CPCliFax, P00EA3_A2578CPCliEMa, P00EA3_A2590CPCliIE
               }
               , new Object[] {
               P00EA4_A2401CMMunCepFi, P00EA4_A2400CMMunCepIn, P00EA4_A2405CMMunIBGE, P00EA4_A944CMUFCod
               }
            }
         );
         // The same handler is attached to the provider, so cursor errors are also routed to S151.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to evlavo70a when S151 logs an error.
         AV299Pgmname = "EVLAVO54E";
         /* GeneXus formulas. */
         AV299Pgmname = "EVLAVO54E";
         // Clears the error number that S151 formats into its message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. It is the only parameter of cursors 0 and 1.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV13CMFilCod ;
      /// <summary>
      /// Passed by ref to every evlavo04i2 call in the run: the open, each "G" write and the close.
      /// </summary>
      private short AV140File ;
      private short A25CMEmpCod ;
      private short GXt_int5 ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Search key for S122, parsed from the mode "C" result of pcr51y2.
      /// </summary>
      private int AV136CEP ;
      /// <summary>
      /// Result of S122; it stays 0 when no postal range contains the key.
      /// </summary>
      private int AV135IBGE ;
      private int GXt_int2 ;
      private int A2401CMMunCepFi ;
      private int A2400CMMunCepIn ;
      private int A2405CMMunIBGE ;
      private long A511CRCliCod ;
      /// <summary>
      /// The 14-digit tax ID as a number for evlavo60b. A long holds up to 19 digits, so 14 always
      /// fit.
      /// </summary>
      private long AV153AuxN14 ;
      private long A685CPCliCod ;
      /// <summary>
      /// Long scratch for evlavo60b, which takes its number by ref as a long.
      /// </summary>
      private long GXt_int6 ;
      private string AV154Tipo_C ;
      private string AV155Tipo_F ;
      /// <summary>
      /// File name for the open and write calls to evlavo04i2.
      /// </summary>
      private string AV24Arquivo ;
      private string scmdbuf ;
      private string A3232CRCliFisJu ;
      private string A502CRCliDes ;
      private string A3181CRCliFan ;
      private string A3228CRCliNroCa ;
      private string A3183CRCliBai ;
      private string A1776CMCEPDes ;
      private string A944CMUFCod ;
      private string A3191CRCliTel1 ;
      private string A3193CRCliFax ;
      private string A3180CRCliIE1 ;
      private string A3121CRCliRG ;
      private string A3122CRCliRgOrg ;
      private string A3231CRCliUFRG ;
      private string A3277CRCliSexo ;
      private string A3184CRCliLog ;
      private string A3238CRCliCPFCG ;
      private string A3236CRCliCEP ;
      private string Gx_msg ;
      /// <summary>
      /// The line being built. Each row rebuilds it from "TRC", and S132 writes it once it is
      /// complete.
      /// </summary>
      private string AV23Linha ;
      /// <summary>
      /// Scratch text for helper results, reused for the tax ID, phone, fax, postal and IBGE steps
      /// of each row.
      /// </summary>
      private string AV126Aux ;
      /// <summary>
      /// Holds each piece of a phone or fax before it goes to evlavo60a.
      /// </summary>
      private string AV144Aux2 ;
      private string A2589CPCliCgc ;
      private string A963CPCliDes ;
      private string A2579CPCliNroCa ;
      private string A2584CPCliCep ;
      private string A2583CPCliUf ;
      private string A2585CPCliTel1 ;
      private string A2586CPCliFax ;
      private string A2590CPCliIE ;
      private string AV299Pgmname ;
      /// <summary>
      /// Scratch ref argument used by nearly every helper call. Its value means something only
      /// right after a call.
      /// </summary>
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char1 ;
      private string GXt_char7 ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime A3233CRCliDPP ;
      /// <summary>
      /// Set by a subroutine to stop the run. The loops pass it up, and executePrivate then goes
      /// straight to cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string A3182CRCliEnd ;
      private string A3230CRCliCom ;
      private string A3221CRCliEMa ;
      private string A2572CPCliFan ;
      private string A2576CPCliEnd ;
      private string A2577CPCliCEn ;
      private string A2581CPCliBai ;
      private string A2578CPCliEMa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_Tipo_C ;
      private string aP3_Tipo_F ;
      private string aP4_Arquivo ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in initialize. Cursor indexes 0, 1 and 2 correspond to P00EA2, P00EA3 and P00EA4
      /// in evlavo54e__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00EA2_A3232CRCliFisJu ;
      private string[] P00EA2_A502CRCliDes ;
      private string[] P00EA2_A3181CRCliFan ;
      private string[] P00EA2_A3182CRCliEnd ;
      private string[] P00EA2_A3228CRCliNroCa ;
      private string[] P00EA2_A3230CRCliCom ;
      private string[] P00EA2_A3183CRCliBai ;
      private string[] P00EA2_A1776CMCEPDes ;
      private string[] P00EA2_A944CMUFCod ;
      private DateTime[] P00EA2_A3176CRCliDtaNs ;
      private DateTime[] P00EA2_A3233CRCliDPP ;
      private string[] P00EA2_A3191CRCliTel1 ;
      private string[] P00EA2_A3193CRCliFax ;
      private string[] P00EA2_A3221CRCliEMa ;
      private string[] P00EA2_A3180CRCliIE1 ;
      private string[] P00EA2_A3121CRCliRG ;
      private string[] P00EA2_A3122CRCliRgOrg ;
      private string[] P00EA2_A3231CRCliUFRG ;
      private string[] P00EA2_A3277CRCliSexo ;
      private string[] P00EA2_A3184CRCliLog ;
      private int[] P00EA2_A1785CMCEPCod ;
      private bool[] P00EA2_n1785CMCEPCod ;
      private long[] P00EA2_A511CRCliCod ;
      private short[] P00EA2_A25CMEmpCod ;
      /// <summary>
      /// Argument array for the ClassLoader calls to pcr51y2, rebuilt for each call and read back
      /// by position.
      /// </summary>
      private Object[] args ;
      private short[] P00EA3_A25CMEmpCod ;
      private long[] P00EA3_A685CPCliCod ;
      private string[] P00EA3_A2589CPCliCgc ;
      private string[] P00EA3_A963CPCliDes ;
      private string[] P00EA3_A2572CPCliFan ;
      private string[] P00EA3_A2576CPCliEnd ;
      private string[] P00EA3_A2579CPCliNroCa ;
      private string[] P00EA3_A2577CPCliCEn ;
      private string[] P00EA3_A2584CPCliCep ;
      private string[] P00EA3_A2581CPCliBai ;
      private string[] P00EA3_A2583CPCliUf ;
      private string[] P00EA3_A2585CPCliTel1 ;
      private string[] P00EA3_A2586CPCliFax ;
      private string[] P00EA3_A2578CPCliEMa ;
      private string[] P00EA3_A2590CPCliIE ;
      private int[] P00EA4_A2401CMMunCepFi ;
      private int[] P00EA4_A2400CMMunCepIn ;
      private int[] P00EA4_A2405CMMunIBGE ;
      private string[] P00EA4_A944CMUFCod ;
   }

   /// <summary>
   /// Cursor definitions and result readers for evlavo54e. Cursor 0 reads customers, 1 reads
   /// suppliers, and 2 looks up municipalities by postal range.
   /// </summary>
   public class evlavo54e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each in a ForEachCursor. The array position
      /// is the cursor index evlavo54e passes to execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call creates the parameter lists and the CursorDef array; later calls
       // reuse them.
       if ( def == null )
       {
          // Each parameter entry names the placeholder used in the SQL and gives its SqlDbType.
          // The company code goes in as SmallInt, matching the short AV8CMEmpCod.
          Object[] prmP00EA2;
          prmP00EA2 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00EA3;
          prmP00EA3 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
          } ;
          // The postal key goes in as Int for the BETWEEN test against CMMunCepIn and CMMunCepFi.
          Object[] prmP00EA4;
          prmP00EA4 = new Object[] {
          new Object[] {"@AV136CEP",SqlDbType.Int,5,0}
          } ;
          // P00EA2 joins CRCli to CMCEP with a LEFT JOIN, so CRCli rows without a CMCEP match are
          // still read. P00EA3 reads CPCLI alone, and P00EA4 returns at most one row. The column
          // order of each SELECT is the order getResults reads, so adding or moving a column means
          // changing both.
          def= new CursorDef[] {
              new CursorDef("P00EA2", "SELECT T1.[CRCliFisJu] AS CRCliFisJu, T1.[CRCliDes], T1.[CRCliFan], T1.[CRCliEnd], T1.[CRCliNroCa], T1.[CRCliCom], T1.[CRCliBai], T2.[CMCEPDes], T2.[CMUFCod], T1.[CRCliDtaNs], T1.[CRCliDPP], T1.[CRCliTel1], T1.[CRCliFax], T1.[CRCliEMa], T1.[CRCliIE1], T1.[CRCliRG], T1.[CRCliRgOrg], T1.[CRCliUFRG], T1.[CRCliSexo], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliCod], T1.[CMEmpCod] FROM ([CRCli] T1 LEFT JOIN [CMCEP] T2 ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA2,100,0,true,false )
             ,new CursorDef("P00EA3", "SELECT [CMEmpCod], [CPCliCod], [CPCliCgc], [CPCliDes], [CPCliFan], [CPCliEnd], [CPCliNroCa], [CPCliCEn], [CPCliCep], [CPCliBai], [CPCliUf], [CPCliTel1], [CPCliFax], [CPCliEMa], [CPCliIE] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [CPCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA3,100,0,true,false )
             ,new CursorDef("P00EA4", "SELECT TOP 1 [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE @AV136CEP BETWEEN [CMMunCepIn] AND [CMMunCepFi] ORDER BY [CMMunCepIn], [CMMunCepFi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA4,1,0,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize. buf[i] is the one-element
    /// array at position i of that cursor's list, and rslt columns are numbered from 1; getString
    /// also takes a length for each text column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 fills 24 buffers from 23 columns, because column 21 (CMCEPCod) fills both
             // its value in buf[20] and its null flag in buf[21]. From buf[22] onward, each buffer
             // index equals its column number.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 30);
                ((string[]) buf[7])[0] = rslt.getString(8, 30);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 20);
                ((string[]) buf[12])[0] = rslt.getString(13, 20);
                ((string[]) buf[13])[0] = rslt.getString(14, 50);
                ((string[]) buf[14])[0] = rslt.getString(15, 20);
                ((string[]) buf[15])[0] = rslt.getString(16, 18);
                ((string[]) buf[16])[0] = rslt.getString(17, 5);
                ((string[]) buf[17])[0] = rslt.getString(18, 2);
                ((string[]) buf[18])[0] = rslt.getString(19, 1);
                ((string[]) buf[19])[0] = rslt.getString(20, 8);
                ((int[]) buf[20])[0] = rslt.getInt(21);
                ((bool[]) buf[21])[0] = rslt.wasNull(21);
                ((long[]) buf[22])[0] = rslt.getLong(22);
                ((short[]) buf[23])[0] = rslt.getShort(23);
                return;
             // Cursor 1 reads its 15 columns straight into buf[0] through buf[14]; CPCliCgc is
             // read at length 14 and CPCliCep at 10.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 14);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 60);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((string[]) buf[7])[0] = rslt.getString(8, 20);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getString(10, 30);
                ((string[]) buf[10])[0] = rslt.getString(11, 2);
                ((string[]) buf[11])[0] = rslt.getString(12, 20);
                ((string[]) buf[12])[0] = rslt.getString(13, 20);
                ((string[]) buf[13])[0] = rslt.getString(14, 50);
                ((string[]) buf[14])[0] = rslt.getString(15, 20);
                return;
             // Cursor 2 returns at most one row because of TOP 1. All four buffers are filled,
             // though S122 uses only the IBGE value and CMUFCod.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                return;
       }
    }

 }

}
