/*
 * Runs a fixed chain of other GeneXus procedures over one set of by-reference values, then
 * commits. The public entry points copy their arguments into AV fields, call initialize and then
 * executePrivate. The synchronous ones copy the fields back out so that changes made by called
 * procedures reach the caller. executePrivate turns V1 into a flag and calls evlavo09g and pcr21p,
 * then pcr21f, then pcr21g, pcr15u, pcr40q and wcm08h1 while the OK value stays "S" and the kit
 * value is zero. Errors reported through the error handler go to S111, and cleanup closes
 * connections only for an instance that built its own context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every value passed between the chained procedures in private fields, so one instance
   /// serves one run. initialize must run before executePrivate because it sets up the error
   /// handler and the program name.
   /// </summary>
   public class pcr21c : GXWinProcedure
   {
      /// <summary>
      /// The window-handle constructor and the parameterless one build their own GxContext and load
      /// its data stores, so IsMain is true and cleanup closes the connections they opened.
      /// </summary>
      public pcr21c( int hnd ,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr21c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructors given an existing context share the caller's data stores; IsMain is false, so
      /// cleanup leaves those connections open for the caller.
      /// </summary>
      public pcr21c( IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr21c( IGxContext context ,  int hnd,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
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
      /// Copies each ref argument into its field, runs the chain, then writes every field back, so
      /// a value changed during the run reaches the caller, for example V1 going from 99 to 0.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRTrc1Dta ,
                           ref string aP4_CRTrc1Hor ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CRTrc1Dta = aP3_CRTrc1Dta;
         this.AV20CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV14V1 = aP5_V1;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV19CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV20CRTrc1Hor;
         aP5_V1=this.AV14V1;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Takes no user name argument: AV15UsuNom is loaded from the private aP6_UsuNom field, and
      /// its final value is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRTrc1Dta ,
                                ref string aP4_CRTrc1Hor ,
                                ref short aP5_V1 )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CRTrc1Dta = aP3_CRTrc1Dta;
         this.AV20CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV14V1 = aP5_V1;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV19CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV20CRTrc1Hor;
         aP5_V1=this.AV14V1;
         aP6_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the chain on a thread-pool thread in a fresh instance, which gets this context's
      /// submit configuration and its own initialize call. The method returns without waiting, and
      /// the values it writes back come from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRTrc1Dta ,
                                 ref string aP4_CRTrc1Hor ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pcr21c objpcr21c;
         objpcr21c = new pcr21c();
         objpcr21c.AV17Ec = aP0_Ec;
         objpcr21c.AV18FilCod = aP1_FilCod;
         objpcr21c.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr21c.AV19CRTrc1Dta = aP3_CRTrc1Dta;
         objpcr21c.AV20CRTrc1Hor = aP4_CRTrc1Hor;
         objpcr21c.AV14V1 = aP5_V1;
         objpcr21c.AV15UsuNom = aP6_UsuNom;
         objpcr21c.context.SetSubmitInitialConfig(context);
         objpcr21c.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr21c);
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV19CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV20CRTrc1Hor;
         aP5_V1=this.AV14V1;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is the queued pcr21c instance. A failure is written to
      /// the event log under the code shown and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registered first, so any error reported through ErrorHandler during the calls below
         // runs S111.
         ErrorHandler.SetRoutine(S111) ;
         // With AV33Debug fixed at "N", none of the trace messages guarded by the "S" test below
         // are shown.
         AV33Debug = "N" ;
         if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
         {
            GXutil.msg( this, AV39Pgmname + " LINHA " );
         }
         // V1 doubles as a mode switch. 99 gives flag "S" and 98 gives "X", and both reset V1 to 0
         // before it is passed on. Any other value, such as 5, keeps V1 at 5 with flag "N".
         if ( AV14V1 == 99 )
         {
            AV14V1 = 0 ;
            AV32Troca_Direto_Produto = "S" ;
         }
         else if ( AV14V1 == 98 )
         {
            AV14V1 = 0 ;
            AV32Troca_Direto_Produto = "X" ;
         }
         else
         {
            AV32Troca_Direto_Produto = "N" ;
         }
         // evlavo09g is loaded by name and gets its arguments in an object array. Values are copied
         // back only when the array still holds exactly four entries, so AV28CXCxaCheOu stays at
         // its prior value otherwise. AV28CXCxaCheOu is later passed to pcr21g.
         args = new Object[] {(short)AV17Ec, (short)AV18FilCod, (short)AV28CXCxaCheOu, (string)AV15UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 4)
         {AV17Ec = (short) args[0];AV18FilCod = (short) args[1];AV28CXCxaCheOu = (short) args[2];AV15UsuNom = (string) args[3];
         } new pcr21p(context, remoteHandle, jContext ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV19CRTrc1Dta, ref  AV20CRTrc1Hor, ref  AV29OK, ref  AV30CRTrc1Opr, ref  AV32Troca_Direto_Produto, ref  AV14V1, ref  AV15UsuNom ) ;
         // AV29OK is set by pcr21p. Only "S" goes on to pcr21f, which receives the totals,
         // movement date and sequence, kit value and the rest by reference and can change them and
         // AV29OK again.
         if ( StringUtil.StrCmp(AV29OK, "S") == 0 )
         {
            new pcr21f(context, remoteHandle, jContext ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV19CRTrc1Dta, ref  AV20CRTrc1Hor, ref  AV21VlrTotEnt, ref  AV22VlrTotSai, ref  AV23AltVda, ref  AV26CRMovDta, ref  AV27CRMovSeq, ref  AV24CRTrc1CliC, ref  AV25CRTrc1VlrF, ref  AV31CRTrc1ProKit, ref  AV29OK, ref  AV14V1, ref  AV15UsuNom ) ;
            if ( StringUtil.StrCmp(AV29OK, "S") == 0 )
            {
               // A nonzero kit value from pcr21f skips the whole remaining sequence, but the
               // commit below still runs.
               if ( AV31CRTrc1ProKit == 0 )
               {
                  if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV39Pgmname + " LINHA 23");
                  }
                  // pcr21g gets the values pcr21f returned, plus AV28CXCxaCheOu from evlavo09g and
                  // the flag derived from V1.
                  new pcr21g(context, remoteHandle, jContext ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV19CRTrc1Dta, ref  AV20CRTrc1Hor, ref  AV21VlrTotEnt, ref  AV22VlrTotSai, ref  AV23AltVda, ref  AV26CRMovDta, ref  AV27CRMovSeq, ref  AV24CRTrc1CliC, ref  AV25CRTrc1VlrF, ref  AV28CXCxaCheOu, ref  AV30CRTrc1Opr, ref  AV32Troca_Direto_Produto, ref  AV14V1, ref  AV15UsuNom ) ;
                  if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV39Pgmname + " LINHA 25");
                  }
                  // GXt_char1 is a temporary so that the literal "N" can be passed by ref.
                  GXt_char1 = "N" ;
                  new pcr15u(context, remoteHandle, jContext ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV19CRTrc1Dta, ref  AV20CRTrc1Hor, ref  GXt_char1, ref  AV15UsuNom ) ;
                  if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV39Pgmname + " LINHA 27");
                  }
                  // pcr40q is loaded by name with the movement date and sequence produced by
                  // pcr21f; values are copied back only when the array still has four entries.
                  args = new Object[] {(short)AV17Ec, (short)AV18FilCod, (DateTime)AV26CRMovDta, (int)AV27CRMovSeq};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40q", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( args != null && args.Length == 4)
                  {AV17Ec = (short) args[0];AV18FilCod = (short) args[1];AV26CRMovDta = (DateTime) args[2];AV27CRMovSeq = (int) args[3];
                  }
                  if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV39Pgmname + " LINHA 29");
                  }
                  // wcm08h1 receives 10, six empty strings and the program name. Only the program
                  // name is read back, and only if eight entries remain.
                  args = new Object[] {(short)10, (object)"", (object)"", (object)"", (object)"", (object)"", (object)"", (string)AV39Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( args != null && args.Length == 8)
                  {AV39Pgmname = (string) args[7];
                  }
               }
            }
         }
         // The commit runs on every path, including when AV29OK is not "S". It is followed by
         // cleanup, which may close connections and exits.
         context.CommitDataStores( "PCR21C");
         cleanup();
      }

      /// <summary>
      /// This routine builds the message from the error number (three digits) followed by the error
      /// detail. evlavo70b then gets a chance to update Gx_eop, and evlavo70a sends the text to
      /// "SUPERVISOR". The message is cleared afterwards so it cannot leak into a later call.
      /// </summary>
      protected void S111( )
      {
         /* 'S_ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a temporary because it is sent as a boxed short in args and read
         // back by index.
         GXt_int2 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int2};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1)
         {GXt_int2 = (short) args[0];
         }
         context.Gx_eop = GXt_int2;
         // The message and program name are sent with four other entries. Only the first two are
         // copied back, and only if six entries remain.
         args = new Object[] {(string)Gx_msg, (string)AV39Pgmname, (object)"", (object)"", (object)"", (object)"SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6)
         {Gx_msg = (string) args[0];AV39Pgmname = (string) args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has nothing to close because this procedure defines no cursors.
         // Connections are closed only by an instance that owns its context.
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
         // Built from the context's error info and later handed to pr_default, so data store
         // errors go to the same routine.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV33Debug = "";
         AV39Pgmname = "";
         AV32Troca_Direto_Produto = "";
         AV29OK = "";
         AV30CRTrc1Opr = "";
         AV23AltVda = "";
         AV26CRMovDta = DateTime.MinValue;
         GXt_char1 = "";
         Gx_msg = "";
         // Created with pcr21c__default, which defines no cursors, so this provider holds no
         // statements.
         pr_default = new DataStoreProvider(context, new pcr21c__default(),
            new Object[][] {
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV39Pgmname = "PCR21C";
         AV39Pgmname = "PCR21C";
         // Gx_err starts at 0 so that S111 reports only errors raised during this run.
         context.Gx_err = 0;
      }

      private short AV17Ec ;
      private short AV18FilCod ;
      private short AV14V1 ;
      /// <summary>
      /// Filled by evlavo09g and read by pcr21g; otherwise it keeps its default of 0.
      /// </summary>
      private short AV28CXCxaCheOu ;
      private short GXt_int2 ;
      private int AV27CRMovSeq ;
      private long AV24CRTrc1CliC ;
      /// <summary>
      /// Kit value from pcr21f; only zero lets the remaining procedures run.
      /// </summary>
      private long AV31CRTrc1ProKit ;
      private decimal AV21VlrTotEnt ;
      private decimal AV22VlrTotSai ;
      private decimal AV25CRTrc1VlrF ;
      private string AV16CMEmpNomFa ;
      private string AV20CRTrc1Hor ;
      private string AV15UsuNom ;
      private string AV33Debug ;
      private string AV39Pgmname ;
      private string AV32Troca_Direto_Produto ;
      /// <summary>
      /// "S" means continue; set by pcr21p and again by pcr21f.
      /// </summary>
      private string AV29OK ;
      private string AV30CRTrc1Opr ;
      private string AV23AltVda ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime AV19CRTrc1Dta ;
      private DateTime AV26CRMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRTrc1Dta ;
      private string aP4_CRTrc1Hor ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every ClassLoader call. Each call replaces it with a new array, and values are
      /// read back only when its length matches the number of arguments sent.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data store helper with no cursors: getCursors returns an empty array, and the parameter and
   /// result methods do nothing.
   /// </summary>
   public class pcr21c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0];
      }

      /// <summary>
      /// Shared across instances and created once, empty, on first use by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[0];
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
