/*
 * Renders a one-client form through the GeneXus printer. Cursor 0 reads a CRCli row by CMEmpCod
 * and CRCliCod, a pcr18n call loaded by name builds the address text, and a 429-unit frame of
 * values, labels and blank fill-in fields is drawn on a fresh page. rrcr06f__default defines a SQL
 * Server query on CRCli left-joined to CMCEP; it binds those two key values and unpacks 49 columns
 * into one-element buffers. In rrcr02d2, execute and executeUdp copy their arguments into fields,
 * then call initialize and executePrivate on the same instance; executeSubmit runs initialize on a
 * new instance and then executePrivate on a thread-pool thread. executePrivate and H29X0 share the
 * page state Gx_line, P_lines, ToSkip and Gx_page, and H29X0 decides when a page ends or starts.
 */
using System;
using System.Data;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds one cursor's SQL text, parameter types, parameter binding and column unpacking, all
   /// keyed by cursor number 0.
   /// </summary>
   public class rrcr06f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions on first use, then wraps def[0]; its position 0 is the
      /// cursor number that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip this block and reuse the array built by the first call.
         if ( def == null )
         {
            Object[] prmP027A2;
            // Order, names and SQL types must match the @ placeholders in the query and the
            // positions bound in setParameters: @CMEmpCod is a 3-digit SmallInt and @CRCliCod a
            // 14-digit Decimal with no fraction digits.
            prmP027A2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            };
            // The LEFT JOIN still returns a CRCli row whose CMCEPCod has no CMCEP match, with
            // T2.CMUFCod and T2.CMCEPDes null. Both the WHERE and the ORDER BY use the two key
            // columns.
            def= new CursorDef[] {
                new CursorDef("P027A2", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliDtaNs], T1.[CRCliRefCo], T1.[CRCliRefBc], T1.[CRCliPai], T1.[CRCliMae], T1.[CRCliEstCi], T1.[CRCliLocNs], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRCliObs3], T1.[CRCliObs2], T1.[CRCliObs1], T1.[CRCliCETr], T1.[CRCliCCPF], T1.[CRCLICRG], T1.[CRCliConjN], T1.[CRCliConj], T1.[CRCliTrbCS], T1.[CRCliTrbCT], T1.[CRCliTrbCE], T1.[CRCliTrbCC], T1.[CRCliTrbCD], T1.[CRCliTrbDe], T1.[CRCliDtaAd], T1.[CRCliTrbEm], T1.[CRCliTrbSa], T1.[CRCliTrbPe], T1.[CRCliTrbNo], T1.[CRCliTrbTe], T1.[CRCliTrbCa], T1.[CRCliLimCr], T1.[CRCliRgOrg], T1.[CRCliCPF], T1.[CRCliRG], T1.[CRCliEMa], T1.[CRCliCom], T1.[CRCliNroCa], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliDes], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027A2,1, 0 ,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each buf slot is a one-element array of
      /// the column's type, and only element [0] is written. Fixed-width text is read with
      /// getString and its width, variable text with getVarchar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots 0 to 46 hold columns 1 to 47, so slot = column - 1. Slot 47 holds the null
               // flag of column 47 (T1.CMCEPCod), which makes slot = column from there on: column
               // 48 goes to buf[48] and column 49 to buf[49]. Adding a column before position 47
               // shifts all these indexes.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((string[]) buf[9])[0] = rslt.getString(10, 35);
                  ((string[]) buf[10])[0] = rslt.getString(11, 35);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 14);
                  ((string[]) buf[16])[0] = rslt.getString(17, 15);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 35);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 15);
                  ((string[]) buf[22])[0] = rslt.getString(23, 15);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 15);
                  ((string[]) buf[30])[0] = rslt.getString(31, 15);
                  ((string[]) buf[31])[0] = rslt.getString(32, 15);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 10);
                  ((string[]) buf[34])[0] = rslt.getString(35, 14);
                  ((string[]) buf[35])[0] = rslt.getString(36, 15);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 5);
                  ((string[]) buf[39])[0] = rslt.getString(40, 15);
                  ((string[]) buf[40])[0] = rslt.getString(41, 15);
                  ((string[]) buf[41])[0] = rslt.getString(42, 15);
                  ((string[]) buf[42])[0] = rslt.getString(43, 35);
                  ((string[]) buf[43])[0] = rslt.getString(44, 2);
                  ((string[]) buf[44])[0] = rslt.getString(45, 25);
                  ((string[]) buf[45])[0] = rslt.getString(46, 3);
                  ((int[]) buf[46])[0] = rslt.getInt(47);
                  ((bool[]) buf[47])[0] = rslt.wasNull(47);
                  ((string[]) buf[48])[0] = rslt.getString(48, 20);
                  ((string[]) buf[49])[0] = rslt.getVarchar(49);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // These are unboxing casts, so parms[0] must be a boxed short and parms[1] a
                  // boxed long. A boxed int in either slot throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
         }
      }

   }

   /// <summary>
   /// Passes the handle and model context to GXJWin and adds no members.
   /// </summary>
   public class rrcr02d2_wrapper : GXJWin
   {
      public rrcr02d2_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
      }
   }

   /// <summary>
   /// Entry points load the inputs into fields. initialize allocates the buffers and the provider,
   /// executePrivate fetches and draws, and cleanup releases resources.
   /// </summary>
   public class rrcr02d2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: it creates its own GxContext and loads its data stores. IsMain =
      /// true tells cleanup to close this context's connections.
      /// </summary>
      public rrcr02d2( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle form; executeSubmit uses this constructor, so the background run owns a
      /// separate context.
      /// </summary>
      public rrcr02d2( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested construction: it shares the caller's context, and IsMain = false keeps cleanup from
      /// closing that context's connections.
      /// </summary>
      public rrcr02d2( IGxContext context )
         : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, and also passes the handle and
      /// model context to the base class.
      /// </summary>
      public rrcr02d2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; resources are released in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. executePrivate does not assign these four fields, so the caller's
      /// variables get back the values they passed in. Only the company code and the client code
      /// reach the query.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute, but hands the fourth value back as the return value
      /// instead of through a ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. The report runs on a new instance built with the parameterless
      /// constructor, so that instance owns and closes its own context.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_UsuNom )
      {
         rrcr02d2 objrrcr02d2;
         objrrcr02d2 = new rrcr02d2();
         objrrcr02d2.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr02d2.A26CMFilCod = aP1_CMFilCod;
         objrrcr02d2.A511CRCliCod = aP2_CRCliCod;
         objrrcr02d2.AV15UsuNom = aP3_UsuNom;
         // Passes the caller's context to SetSubmitInitialConfig before initialize builds the
         // provider on the new context.
         objrrcr02d2.context.SetSubmitInitialConfig(context);
         objrrcr02d2.initialize();
         // Queues the work and returns without waiting for the report. The queued state object is
         // the new instance, which executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr02d2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from executePrivate is written to the event log under
      /// the source "SIL3000" and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02d2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Sets the page geometry, opens the printer, runs cursor 0 for A25CMEmpCod and A511CRCliCod,
      /// draws the first row as one 429-unit block, forces a closing page break, and ends the
      /// document in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // 66 is only a starting value; once the printer is open, P_lines is replaced by gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               Gx_out = "SCR" ;
               // On a false return, cleanup runs and the method returns. The finally below still
               // ends the page, ends the document and calls endPrinter after that cleanup.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Dados Cliente Modo Gráfico - MELLETRO") ;
               getPrinter().setModal(true) ;
               // Page height becomes 100 units. Setting Gx_line one past it makes the first H29X0
               // call see a full page.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               /* Using cursor P029X2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
               // The body runs at most once, because the break at its end stops after the first
               // row. A status of 101 skips the body when nothing is fetched, which leaves Gx_line
               // at P_lines + 1.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Moves the fetched row from the provider's one-element buffers into the working
                  // fields that the drawing code reads.
                  A3191CRCliTel1 = P029X2_A3191CRCliTel1[0];
                  A3184CRCliLog = P029X2_A3184CRCliLog[0];
                  A1785CMCEPCod = P029X2_A1785CMCEPCod[0];
                  n1785CMCEPCod = P029X2_n1785CMCEPCod[0];
                  A502CRCliDes = P029X2_A502CRCliDes[0];
                  A3183CRCliBai = P029X2_A3183CRCliBai[0];
                  A3176CRCliDtaNs = P029X2_A3176CRCliDtaNs[0];
                  A3121CRCliRG = P029X2_A3121CRCliRG[0];
                  A3196CRCliCPF = P029X2_A3196CRCliCPF[0];
                  A3228CRCliNroCa = P029X2_A3228CRCliNroCa[0];
                  A3182CRCliEnd = P029X2_A3182CRCliEnd[0];
                  A944CMUFCod = P029X2_A944CMUFCod[0];
                  A1776CMCEPDes = P029X2_A1776CMCEPDes[0];
                  A944CMUFCod = P029X2_A944CMUFCod[0];
                  A1776CMCEPDes = P029X2_A1776CMCEPDes[0];
                  // GXt_char1 starts from the current A3229CRCliEndCo and travels in args[2], so
                  // whatever the call leaves there comes back through it.
                  GXt_char1 = A3229CRCliEndCo;
                  this.args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1};
                  // Loads GeneXus.Programs.pcr18n by name from fldcrpro4 and invokes its execute
                  // with args; any of the three slots may change during the call.
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
                  // Values are read back only when args still holds exactly three entries.
                  // Otherwise A3182CRCliEnd and A3228CRCliNroCa keep their fetched values and
                  // GXt_char1 keeps its prior value.
                  if ( ( this.args != null ) && ( this.args.Length == 3 ) )
                  {
                     A3182CRCliEnd = (string)(this.args[0]) ;
                     A3228CRCliNroCa = (string)(this.args[1]) ;
                     GXt_char1 = (string)(this.args[2]) ;
                  }
                  A3229CRCliEndCo = GXt_char1;
                  // Only the first part is trimmed. Example: A1776CMCEPDes "ABC   " and
                  // A944CMUFCod "XY" give "ABC-XY".
                  A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                  // A 429-unit block always exceeds P_lines (100), so H29X0 starts a new page here
                  // and resets Gx_line to 0; the block is then drawn from the top of that page.
                  H29X0( false, 429) ;
                  // All coordinates are offsets from Gx_line. The rectangle is the 784 by 429
                  // frame, and the lines at 38 and 236 split it into three bands.
                  getPrinter().GxDrawRect(0, Gx_line+0, 784, Gx_line+429, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+38, 784, Gx_line+38, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+236, 784, Gx_line+236, 1, 0, 0, 0, 0);
                  // GxAttris sets the font for every GxDrawText after it, so moving a draw call
                  // past one of these calls changes its font. The settings used are Arial 8 for
                  // the program name, Arial 12 for the fill-in blanks, Arial 14 for values and
                  // Courier New 14 for labels.
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // initialize sets AV79Pgmname to "RRCR02D2", so that text is drawn near the
                  // bottom right of the frame.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 711, Gx_line+411, 868, Gx_line+427, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("DÉBITO", 7, Gx_line+246, 72, Gx_line+266, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR:__________", 7, Gx_line+276, 165, Gx_line+296, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CONTRATO N°:_______", 406, Gx_line+277, 596, Gx_line+297, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("TIPO:________", 628, Gx_line+275, 749, Gx_line+295, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PROTOCOLO DE INCLUSÃO:_______________", 7, Gx_line+333, 382, Gx_line+353, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DATA_____/_____/_______", 416, Gx_line+332, 628, Gx_line+352, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("EXCLUSÃO_____/_____/_______", 7, Gx_line+385, 269, Gx_line+405, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VENCIMENTO___/___/____", 179, Gx_line+278, 395, Gx_line+298, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 125, Gx_line+51, 243, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 380, Gx_line+51, 506, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format(A3176CRCliDtaNs, "99/99/9999"), 188, Gx_line+125, 291, Gx_line+149, 256, 0, 0, 0) ;
                  // Draws the value returned through pcr18n beside the "Endereço" label.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 106, Gx_line+161, 524, Gx_line+185, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 84, Gx_line+204, 252, Gx_line+228, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 158, Gx_line+89, 451, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 430, Gx_line+204, 664, Gx_line+228, 256, 0, 0, 0) ;
                  // ZZZZ9 pads to five characters with leading spaces, which LTrim then removes:
                  // 1234 becomes " 1234" and then "1234".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 345, Gx_line+125, 403, Gx_line+149, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 426, Gx_line+125, 486, Gx_line+149, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 616, Gx_line+125, 742, Gx_line+149, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("C.P.F.", 7, Gx_line+51, 77, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("R.G.", 329, Gx_line+51, 376, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Nascimento", 7, Gx_line+125, 180, Gx_line+148, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Endereço", 7, Gx_line+161, 100, Gx_line+184, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro", 7, Gx_line+204, 77, Gx_line+227, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nome Completo", 7, Gx_line+89, 157, Gx_line+112, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cidade", 354, Gx_line+204, 424, Gx_line+227, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("A.C.I.F.", 347, Gx_line+6, 440, Gx_line+29, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CEP", 304, Gx_line+125, 339, Gx_line+148, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 408, Gx_line+125, 420, Gx_line+148, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Telefone", 518, Gx_line+125, 611, Gx_line+148, 256, 0, 0, 0) ;
                  // Keeps the block's start line before Gx_line moves past the 429 units just
                  // drawn.
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+429;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Releases cursor 0 once the single-row loop is done.
               pr_default.close(0);
               if ( true )
               {
                  // ToSkip = 101 forces H29X0 into its loop. After a printed block Gx_line is 429,
                  // so with Gx_page above zero it ends the page and returns at once because bFoot
                  // is true. With no row Gx_line is 101, and if Gx_page is still zero a blank
                  // first page is started instead.
                  ToSkip = P_lines+1;
                  H29X0( true, 0) ;
               }
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
         }
         finally
         {
            try
            {
               // The inner try lets an interruption while ending the page or the document still
               // reach endPrinter.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // Also reached after an interruption is caught above. The early return after a failed
         // initPrinter bypasses this line and calls cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Page-break helper: Inc is the height about to be drawn, and bFoot marks the closing call.
      /// It loops while ToSkip is positive or Gx_line + Inc passes P_lines. If the block does not
      /// fit, it ends the open page and starts a new one; otherwise it advances one line. Example:
      /// Gx_line 10, Inc 20, ToSkip 0 gives 30, which is not above 100, so the loop is skipped and
      /// only setPage runs.
      /// </summary>
      protected void H29X0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
         {
            // Tests < where the loop tests >, so Gx_line + Inc equal to P_lines still breaks the
            // page when ToSkip is above zero.
            if ( ! ( Gx_line + Inc < P_lines ) )
            {
               // When Gx_page is zero no page has been counted yet, so none is ended.
               if ( ( Gx_page > 0 ) )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     // Closing call: returning here starts no new page and skips setPage.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               Gx_line = Gx_line + M_top*lineHeight;
               getPrinter().GxStartPage();
               // Required for blocks taller than a page: with Inc 429 and P_lines 100 the loop
               // condition stays true after the reset, so without this break every iteration would
               // start another page.
               if (true) break;
            }
            // The block fits: move down one line and use up one pending skip.
            PrtOffset = 0 ;
            Gx_line = Gx_line + 1;
            ToSkip = (short)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared by the normal path and the initPrinter failure. Connections are closed only when
      /// IsMain, meaning this instance created its own context; exitApplication runs in both cases.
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
      /// Must run before executePrivate. It resets every working field and buffer and creates
      /// pr_default over them, so each run starts from empty values and a fresh provider.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P029X2_A25CMEmpCod = new short[1] ;
         P029X2_A511CRCliCod = new long[1] ;
         P029X2_A3191CRCliTel1 = new string[] {""} ;
         P029X2_A3184CRCliLog = new string[] {""} ;
         P029X2_A1785CMCEPCod = new int[1] ;
         P029X2_n1785CMCEPCod = new bool[] {false} ;
         P029X2_A502CRCliDes = new string[] {""} ;
         P029X2_A3183CRCliBai = new string[] {""} ;
         P029X2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P029X2_A3121CRCliRG = new string[] {""} ;
         P029X2_A3196CRCliCPF = new string[] {""} ;
         P029X2_A3228CRCliNroCa = new string[] {""} ;
         P029X2_A3182CRCliEnd = new string[] {""} ;
         P029X2_A944CMUFCod = new string[] {""} ;
         P029X2_A1776CMCEPDes = new string[] {""} ;
         A3191CRCliTel1 = "";
         A3184CRCliLog = "";
         A502CRCliDes = "";
         A3183CRCliBai = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         A1783CMCEPDesCo = "";
         AV79Pgmname = "";
         // Registers the fifteen buffers as cursor 0's result slots. Each array's position in this
         // list is the buf index the cursor helper writes to, and executePrivate reads element [0]
         // of each.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr02d2__default(),
            new Object[][] {
                new Object[] {
               P029X2_A25CMEmpCod, P029X2_A511CRCliCod, P029X2_A3191CRCliTel1, P029X2_A3184CRCliLog, P029X2_A1785CMCEPCod, P029X2_n1785CMCEPCod, P029X2_A502CRCliDes, P029X2_A3183CRCliBai, P029X2_A3176CRCliDtaNs, P029X2_A3121CRCliRG,
               P029X2_A3196CRCliCPF, P029X2_A3228CRCliNroCa, P029X2_A3182CRCliEnd, P029X2_A944CMUFCod, P029X2_A1776CMCEPDes
               }
            }
         );
         // This is the name drawn at the foot of the form.
         AV79Pgmname = "RRCR02D2";
         Gx_line = 0;
         /* GeneXus formulas. */
         AV79Pgmname = "RRCR02D2";
         context.Gx_err = 0;
      }

      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int A1785CMCEPCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H29X0 must still skip; executePrivate sets it to P_lines + 1 to force the closing
      /// page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Start line of the most recently drawn block.
      /// </summary>
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A3191CRCliTel1 ;
      private string A3184CRCliLog ;
      private string A502CRCliDes ;
      private string A3183CRCliBai ;
      private string A3121CRCliRG ;
      private string A3196CRCliCPF ;
      private string A3228CRCliNroCa ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string GXt_char1 ;
      private string A1783CMCEPDesCo ;
      private string AV79Pgmname ;
      private DateTime A3176CRCliDtaNs ;
      /// <summary>
      /// Null flag that accompanies A1785CMCEPCod in the fetched row.
      /// </summary>
      private bool n1785CMCEPCod ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      /// <summary>
      /// Looked up from the context in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Provider for cursor 0, created in initialize; executePrivate runs it, reads its status and
      /// closes it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills on each fetch.
      /// </summary>
      private short[] P029X2_A25CMEmpCod ;
      private long[] P029X2_A511CRCliCod ;
      private string[] P029X2_A3191CRCliTel1 ;
      private string[] P029X2_A3184CRCliLog ;
      private int[] P029X2_A1785CMCEPCod ;
      private bool[] P029X2_n1785CMCEPCod ;
      private string[] P029X2_A502CRCliDes ;
      private string[] P029X2_A3183CRCliBai ;
      private DateTime[] P029X2_A3176CRCliDtaNs ;
      private string[] P029X2_A3121CRCliRG ;
      private string[] P029X2_A3196CRCliCPF ;
      private string[] P029X2_A3228CRCliNroCa ;
      private string[] P029X2_A3182CRCliEnd ;
      private string[] P029X2_A944CMUFCod ;
      private string[] P029X2_A1776CMCEPDes ;
      /// <summary>
      /// Argument array for the pcr18n call; that call's updates are read back from it.
      /// </summary>
      private Object[] args ;
   }

}
