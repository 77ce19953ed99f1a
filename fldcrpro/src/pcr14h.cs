/*
 * Asks the user for a billing-slip type code and, after a confirmation dialog, writes that code
 * into the CRCliTipBo column of every CRCli row that belongs to the given company. initialize
 * builds the cursor provider and then shows the input dialog. executePrivate maps the code to a
 * confirmation line, runs the confirmation dialog, and on a yes loops over the SELECT cursor,
 * issuing one UPDATE per client before the commit. Database errors are sent to S111 through the
 * error handler that executePrivate sets first. pcr14h__default supplies the two SQL statements
 * and the column and parameter bindings the provider uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Windows;
using System.Data;
using GeneXus.Data.ADO;
using System.Web.UI;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   /// <summary>
   /// Each entry point calls initialize before executePrivate, and initialize rebuilds every buffer
   /// and the provider, so each call is a fresh run.
   /// </summary>
   public class pcr14h : GXWinProcedure
   {
      /// <summary>
      /// The standalone constructors (this one and the parameterless one) create their own context,
      /// load its data stores and set IsMain, so cleanup later closes the connections they opened.
      /// </summary>
      public pcr14h( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr14h( )
      {
		 context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
		 DataStoreUtil.LoadDataStores( context);
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that receive a context share the caller's context and connections, and
      /// IsMain is false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public pcr14h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr14h( IGxContext context, int hnd,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod )
      {
         // The company code goes in through the field, initialize shows the type dialog, and
         // executePrivate does the work; the field is copied back afterwards, though
         // executePrivate only reads it.
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      public short executeUdp( )
      {
         // This is the same sequence as execute, but the input comes from the aP0_CMEmpCod field
         // rather than an argument, and the company code is returned.
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         return A25CMEmpCod ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod )
      {
         pcr14h objpcr14h;
         // A fresh instance gets its own context, copies the caller's submit settings and is
         // initialized here, so the input dialog runs on the calling thread before the work is
         // queued.
         objpcr14h = new pcr14h();
         objpcr14h.A25CMEmpCod = aP0_CMEmpCod;
         objpcr14h.context.SetSubmitInitialConfig(context);
         objpcr14h.initialize();
         // PropagateCulture carries the current culture into the pool thread, and
         // executePrivateCatch receives the new instance as its state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr14h);
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr14h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
			// Failures on the pool thread are written to the event log under the SIL3000 source
			// and then rethrown.
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
         }
      }

      void executePrivate( )
      {
         // initialize sets askCanceled when the input dialog is not confirmed; returning here
         // skips the commit and cleanup as well.
         if (this.askCanceled) return;
         // From here on, database errors call S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV10Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Only the empty code and the exact strings CBS, MSI and JAT are accepted, and each puts
         // its own confirmation line in slot 1; entering MSI, for example, puts the BELNOVO
         // receipt text there. The empty code is a valid choice and leads to an empty type for
         // every client.
         if ( StringUtil.StrCmp(AV9CRCliTipBol, "") == 0 )
         {
            AV10Mensagens[1] = "Lançar como: Não Emite Boleto ?";
         }
         else if ( StringUtil.StrCmp(AV9CRCliTipBol, "CBS") == 0 )
         {
            AV10Mensagens[1] = "Lançar como: 0 - Emite Boleto e Remessa (CBS) ?";
         }
         else if ( StringUtil.StrCmp(AV9CRCliTipBol, "MSI") == 0 )
         {
            AV10Mensagens[1] = "Lançar como: 1 - Recibo BELNOVO (MSI) ?";
         }
         else if ( StringUtil.StrCmp(AV9CRCliTipBol, "JAT") == 0 )
         {
            AV10Mensagens[1] = "Lançar como: 2 - Recibo Normal (JAT) ?";
         }
         else
         {
            // Any other code shows an error dialog through wcm08h1h and leaves slot 1 empty, so
            // the check below skips the update entirely.
            args = new Object[] {"OPÇÃO SELECIONADA INVÁLIDA, NÃO POSSÍVEL PROSSEGUIR !!!", "", "", "", "", AV13Pgmname} ;
            // ClassLoader.Execute calls the named program with args as its parameter array; values
            // are copied back only when the array returns with the expected length, which keeps
            // AV13Pgmname in step.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV13Pgmname = (string)(args[5]) ;
            }
         }
         // Slot 1 is non-empty only when the code matched one of the four accepted cases.
         if ( StringUtil.StrCmp(AV10Mensagens[1], "") != 0 )
         {
            AV10Mensagens[0] = "* A T E N Ç Ã O *";
            AV10Mensagens[3] = "[SIM] - LANÇAR      [NÃO] - CANCELAR PROCESSAMENTO";
            // Slots 16 and 19 are preset to S and N; slot 19 is read back after wcm08h2 returns,
            // so the default answer is no.
            AV10Mensagens[16] = "S";
            AV10Mensagens[17] = "";
            AV10Mensagens[18] = "";
            AV10Mensagens[19] = "N";
            args = new Object[] {AV10Mensagens} ;
            // wcm08h2 receives the whole 20-slot array and may hand back a changed one, which
            // replaces AV10Mensagens.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV10Mensagens = (string[])(args[0]) ;
            }
            // Only an S in slot 19, after trimming, starts the update; anything else falls through
            // to the commit with no rows changed.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10Mensagens[19]), "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P02LX2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod});
               // The loop runs until the cursor status becomes 101; each pass works on the single
               // row that was copied into the P02LX2 buffers.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2806CRCliTipBo = P02LX2_A2806CRCliTipBo[0];
                  A502CRCliDes = P02LX2_A502CRCliDes[0];
                  A511CRCliCod = P02LX2_A511CRCliCod[0];
                  // The fetched type is replaced by the chosen code, so every client ends up with
                  // the same value whatever it held before.
                  A2806CRCliTipBo = AV9CRCliTipBol;
                  jContext.msgStatus("Precessanto Cliente: "+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0))+" - "+StringUtil.Trim( A502CRCliDes));
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P02LX3 */
                  pr_default.execute(1, new Object[] {A2806CRCliTipBo, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(1);
                  // Tells the Default store's smart cache that CRCli was written.
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // After the loop, wcm08h1 is called with 10 and the program name, and only the name
               // is read back.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV13Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV13Pgmname = (string)(args[7]) ;
               }
            }
         }
         // The commit runs whenever the input dialog was confirmed, even if the code was rejected
         // or the update declined, in which case nothing was written.
         context.CommitDataStores( "PCR14H");
         cleanup();
      }

      /// <summary>
      /// Database error handler: formats the error code and text, then passes them to evlavo70b/evlavo70a
      /// along with the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'EXITMSG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Only Gx_eop goes through evlavo70b, and the short it returns replaces context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is the error number padded to three characters by Str, followed by the
         // database text; it goes to evlavo70a with the program name and SUPERVISOR.
         args = new Object[] {Gx_msg, AV13Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV13Pgmname = (string)(args[1]) ;
         }
         // The buffer is cleared so that a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         // This is a three-character CHAR field with the @! picture, prefilled with the current
         // code, which is empty because initialize clears it just before calling doAsk.
         com.genexus.ui.GUIObjectString AV1CRCliTipBol=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.GXTypeConstants.CHAR));
         AV1CRCliTipBol.setValue(AV9CRCliTipBol);
         com.genexus.ui.GXAskObject[] GXAskArray_AV1CRCliTipBol = new com.genexus.ui.GXAskObject[]{
 new com.genexus.ui.GXAskObject(AV1CRCliTipBol, "OPÇÕES DISPONÍVEIS CBS / MSI / JAT: ",  3),
 };
         // The entered value is copied to AV9CRCliTipBol whether or not the user confirms; the
         // return value reports only the confirmation.
         com.genexus.ui.GXAsk GXAsk1=new com.genexus.ui.GXAsk("Alterar CRCliTipBol de Todos Clientes",  false, GXAskArray_AV1CRCliTipBol);
         AV9CRCliTipBol = AV1CRCliTipBol.getValue();
         return GXAsk1.getConfirmed();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; executePrivate closes both cursors itself.
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The array has twenty slots, indexed 0 to 19, matching what executePrivate fills and
         // what wcm08h2 receives.
         AV10Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV10Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV9CRCliTipBol = "";
         AV13Pgmname = "";
         scmdbuf = "";
         // These one-element buffers are filled by getResults for the current row of cursor 0, and
         // their order must match the buf indices used there.
         P02LX2_A25CMEmpCod = new short[1] ;
         P02LX2_A2806CRCliTipBo = new string[] {""} ;
         P02LX2_A502CRCliDes = new string[] {""} ;
         P02LX2_A511CRCliCod = new long[1] ;
         A2806CRCliTipBo = "";
         A502CRCliDes = "";
         Gx_msg = "";
         // The provider pairs the helper's cursors with these buffer lists by position: the first
         // belongs to the SELECT, and the empty second one belongs to the UPDATE, which returns no
         // columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr14h__default(),
            new Object[][] {
                new Object[] {
               P02LX2_A25CMEmpCod, P02LX2_A2806CRCliTipBo, P02LX2_A502CRCliDes, P02LX2_A511CRCliCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV13Pgmname = "PCR14H";
         AV13Pgmname = "PCR14H";
         context.Gx_err = 0;
         // The input dialog is the last step of initialization, so every entry point prompts
         // before any database work; a declined prompt sets askCanceled.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// The company whose clients are updated; the entry points set it and it is bound as the
      /// parameter of both cursors.
      /// </summary>
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A511CRCliCod ;
      private string[] AV10Mensagens ;
      /// <summary>
      /// The code entered in the dialog, which is written to every client row when the run is
      /// confirmed.
      /// </summary>
      private string AV9CRCliTipBol ;
      private string AV13Pgmname ;
      private string scmdbuf ;
      private string A2806CRCliTipBo ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02LX2_A25CMEmpCod ;
      private string[] P02LX2_A2806CRCliTipBo ;
      private string[] P02LX2_A502CRCliDes ;
      private long[] P02LX2_A511CRCliCod ;
   }

   /// <summary>
   /// Supplies the SQL, parameter types and column reads for the provider built in
   /// pcr14h.initialize: index 0 is the locked SELECT and index 1 is the UPDATE.
   /// </summary>
   public class pcr14h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// The field is static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      // The definitions are built on the first getCursors call, and later calls reuse them.
      if ( def == null )
      {
         Object[] prmP02LX2;
         prmP02LX2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
         };
         Object[] prmP02LX3;
         // The client code is declared Decimal(14,0) but bound as long in setParameters, and the
         // type column is CHAR(3).
         prmP02LX3 = new Object[] {
         new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
         };
         def = new CursorDef[] {
             new CursorDef("P02LX2", "SELECT [CMEmpCod], [CRCliTipBo], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LX2,1,0,true,false )
            ,new CursorDef("P02LX3", "UPDATE [CRCli] SET [CRCliTipBo]=@CRCliTipBo  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02LX3)
         };
      }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read in SELECT order, with the type read at length 3 and the
             // description at length 35.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Parameter positions follow each statement's parameter list; the casts throw
       // InvalidCastException if a boxed value of another type is passed.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

}
