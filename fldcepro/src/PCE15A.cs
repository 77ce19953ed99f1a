/*
 * Checks whether a barcode number is already in use before it is accepted for a product, and
 * returns the outcome as "S" (free) or "N" (taken). execute copies its ref arguments into fields,
 * calls initialize to build the data-store provider and the one-element row buffers, and then
 * calls executePrivate. executePrivate queries product, product-code and packaging tables in turn,
 * shows a message or screen when it finds a clash, and stops at the first clash. If every check
 * passes, it runs pce15a1 and commits. The pce15a1__default helper declares two SQL Server
 * cursors: one finds another product in the company whose code equals a barcode, and one finds
 * CEPCN rows carrying that barcode.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pce15a1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
      /// <summary>
      /// Built once by cursorDefinitions and then shared by every instance of the class, because
      /// the field is static.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	  /// <summary>
	  /// Calls cursorDefinitions first so that def is filled. The array order (def[0], def[1]) sets
	  /// the cursor numbers that getResults and setParameters switch on.
	  /// </summary>
	  public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) , new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) };
      }

      private void cursorDefinitions( )
      {
         // Lazy build. Later calls reuse the same definitions.
         if ( def == null )
         {
            // Each entry gives a parameter name, SQL type, precision and scale. setParameters case
            // 0 binds by position in this same order: company, then barcode, then product code.
            Object[] cmdBufferP004C2= new Object[]{new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV21CEProCodBar",SqlDbType.Decimal,18,0} ,new Object[]{"@AV18CEProCod",SqlDbType.Decimal,18,0}};
            // The order differs from the first cursor. The barcode comes first, then the company,
            // then the 8-character number and the 4-character correlative, matching setParameters
            // case 1.
            Object[] cmdBufferP004C3= new Object[]{new Object[]{"@AV21CEProCodBar",SqlDbType.Decimal,18,0} ,new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV19CEPCNNro",SqlDbType.Char,8,0} ,new Object[]{"@AV20CEPCNCor",SqlDbType.Char,4,0}};
            // The first cursor matches a CEPro row only when its product code equals the barcode
            // value and differs from the current product. The second excludes only the CEPCN row
            // whose number and correlative both equal the given pair. For example, with number
            // "00000001" and correlative "0001", a row "00000001"/"0002" still matches. Both read
            // WITH (NOLOCK), so they can see uncommitted rows.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P004C2", "SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @AV21CEProCodBar) AND ([CEProCod] <> @AV18CEProCod) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP004C2,1, 0,true,true )
             ,new GeneXus.Data.NTier.ADO.CursorDef("P004C3", "SELECT T1.[CMEmpCod], T1.[CEPCNCor], T1.[CEPCNNro], T1.[CEPCNCodBa], T2.[CEProDes], T1.[CEProCod], T1.[CEProFilCo] FROM ([CEPCN] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CEPCNCodBa] = @AV21CEProCodBar) AND (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CEPCNNro] <> @AV19CEPCNNro or T1.[CEPCNCor] <> @AV20CEPCNCor) ORDER BY T1.[CEPCNCodBa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP004C3,100, 0,true,false )
             };
         }
      }

	  /// <summary>
	  /// Copies the current row into the caller's one-element arrays. Column positions are 1-based
	  /// and buffer slots are 0-based, both following the SELECT list order. String lengths 35, 4
	  /// and 8 set how many characters are read.
	  /// </summary>
	  public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 columns: CMEmpCod, CEProCod, CEProDes.
               case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 35);
               break;
               // Cursor 1 columns: CMEmpCod, CEPCNCor, CEPCNNro, CEPCNCodBa, CEProDes, CEProCod,
               // CEProFilCo. Changing the SELECT order requires changing these indexes too.
               case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 4);
               ((string[]) buf[2])[0] = rslt.getString(3, 8);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 35);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               break;
         }
      }

      /// <summary>
      /// Unboxes each parameter by position. A boxed value of another type, such as an int where a
      /// short is expected, throws InvalidCastException.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
               case 1 :
               // For cursor 1 the caller must put the barcode in parms[0] and the company in
               // parms[1].
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               break;
         }
      }
	}

	/// <summary>
	/// Only forwards the window handle and model context to GXJWin.
	/// </summary>
	public class pce15a_wrapper : GXJWin
	{
		public pce15a_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
      }
	}

	/// <summary>
	/// Summary description: pce15a
	/// </summary>
	public class pce15a : GXWinProcedure
	{
		/// <summary>
		/// A main-program constructor. It creates its own GxContext and loads its data stores, and
		/// IsMain = true makes cleanup close the connections.
		/// </summary>
		public pce15a( int hnd ,
               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce15a( )
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

		/// <summary>
		/// Shares the caller's context. IsMain = false leaves the connections open for the caller
		/// when cleanup runs.
		/// </summary>
		public pce15a( GeneXus.Application.IGxContext context )
				: base(-1, (com.genexus.ModelContext)null)
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		public pce15a( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )
				: base(hnd, jContext)
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

		#region Dependencies
		/// <summary>
		/// Data-store handles looked up by name from the context. dsDefault receives the
		/// smart-cache update after CEProC deletes.
		/// </summary>
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		#endregion

		/// <summary>
		/// Copies the arguments into fields, runs the checks, and copies the fields back. This way
		/// the caller sees the final BarOk and any values changed by the called screens or by
		/// pce15a1.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
                            ref string aP1_CMEmpNomFa ,
                            ref long aP2_CEProCod ,
                            ref long aP3_CEProCodBa ,
                            ref string aP4_CEPCNCor ,
                            ref string aP5_CEPCNNro ,
                            ref string aP6_BarOk ,
                            ref string aP7_UsuNom )
		{
         A25CMEmpCod = aP0_CMEmpCod;
         AV17CMEmpNomFa = aP1_CMEmpNomFa;
         AV18CEProCod = aP2_CEProCod;
         A513CEProCodBa = aP3_CEProCodBa;
         AV20CEPCNCor = aP4_CEPCNCor;
         AV19CEPCNNro = aP5_CEPCNNro;
         AV15BarOk = aP6_BarOk;
         AV16UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMEmpNomFa=AV17CMEmpNomFa;
         aP2_CEProCod=AV18CEProCod;
         aP3_CEProCodBa=A513CEProCodBa;
         aP4_CEPCNCor=AV20CEPCNCor;
         aP5_CEPCNNro=AV19CEPCNNro;
         aP6_BarOk=AV15BarOk;
         aP7_UsuNom=AV16UsuNom;
      }

		/// <summary>
		/// Same flow as execute, but takes seven arguments, and the user name is returned as the
		/// method's value instead of as a ref argument.
		/// </summary>
		public  string executeUdp( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMEmpNomFa ,
                                 ref long aP2_CEProCod ,
                                 ref long aP3_CEProCodBa ,
                                 ref string aP4_CEPCNCor ,
                                 ref string aP5_CEPCNNro ,
                                 ref string aP6_BarOk )
		{
         A25CMEmpCod = aP0_CMEmpCod;
         AV17CMEmpNomFa = aP1_CMEmpNomFa;
         AV18CEProCod = aP2_CEProCod;
         A513CEProCodBa = aP3_CEProCodBa;
         AV20CEPCNCor = aP4_CEPCNCor;
         AV19CEPCNNro = aP5_CEPCNNro;
         AV15BarOk = aP6_BarOk;
         AV16UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMEmpNomFa=AV17CMEmpNomFa;
         aP2_CEProCod=AV18CEProCod;
         aP3_CEProCodBa=A513CEProCodBa;
         aP4_CEPCNCor=AV20CEPCNCor;
         aP5_CEPCNNro=AV19CEPCNNro;
         aP6_BarOk=AV15BarOk;
         aP7_UsuNom=AV16UsuNom;
         return AV16UsuNom ;
      }

		/// <summary>
		/// Queues the work on a thread-pool thread in a new instance and returns at once. The ref
		/// values written back are read from this instance's fields, so they carry nothing computed
		/// by the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMEmpNomFa ,
                                 ref long aP2_CEProCod ,
                                 ref long aP3_CEProCodBa ,
                                 ref string aP4_CEPCNCor ,
                                 ref string aP5_CEPCNNro ,
                                 ref string aP6_BarOk ,
                                 ref string aP7_UsuNom )
		{
         pce15a objpce15a;
         objpce15a = new pce15a();
         objpce15a.A25CMEmpCod = aP0_CMEmpCod;
         objpce15a.AV17CMEmpNomFa = aP1_CMEmpNomFa;
         objpce15a.AV18CEProCod = aP2_CEProCod;
         objpce15a.A513CEProCodBa = aP3_CEProCodBa;
         objpce15a.AV20CEPCNCor = aP4_CEPCNCor;
         objpce15a.AV19CEPCNNro = aP5_CEPCNNro;
         objpce15a.AV15BarOk = aP6_BarOk;
         objpce15a.AV16UsuNom = aP7_UsuNom;
         objpce15a.context.SetSubmitInitialConfig(context);
         objpce15a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce15a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP2_CEProCod=this.AV18CEProCod;
         aP3_CEProCodBa=this.A513CEProCodBa;
         aP4_CEPCNCor=this.AV20CEPCNCor;
         aP5_CEPCNNro=this.AV19CEPCNNro;
         aP6_BarOk=this.AV15BarOk;
         aP7_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs the queued instance, records any exception in the event log under "SIL3000", and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce15a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
			 GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Check order: zero barcode, then CEPro, then CEProC, then CEEmb. Any clash sets BarOk to
      /// "N". Only a fully clean pass reaches pce15a1.
      /// </summary>
      void executePrivate( )
      {
         // Routes database errors to S111 for the rest of this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV15BarOk = "S";
         // A barcode of 0 means there is nothing to check. The method returns with BarOk "S",
         // without commit or pce15a1.
         if ( A513CEProCodBa == 0 )
         {
            cleanup();
            return  ;
         }
         // Gx_ope and Gx_etb are set before each cursor so that the error routine can report which
         // operation and table failed.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P004B2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A513CEProCodBa, AV18CEProCod});
         // The loop runs until the cursor reports status 101. Any row at all counts as a clash.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P004B2_A424CEProCod[0];
            // The barcode is already used by a product. The wce08l screen gets the company, name,
            // barcode and user, and the method then closes the cursor and returns. The CEProC and
            // CEEmb checks and the commit are skipped.
            AV15BarOk = "N";
            args = new Object[] {A25CMEmpCod, AV17CMEmpNomFa, A513CEProCodBa, AV16UsuNom};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08l", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the dynamic call returned the full four-element
            // array.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV17CMEmpNomFa = (string)(args[1]);
               A513CEProCodBa = (long)(args[2]);
               AV16UsuNom = (string)(args[3]);
            }
            pr_default.close(0);
            cleanup();
            return  ;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProC";
         /* Using cursor P004B3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A513CEProCodBa, AV18CEProCod});
         // Walks the CEProC rows. Rows whose product code is 0 are deleted and the walk continues.
         // The first row with a real product code stops the walk.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A798CEProCCod = P004B3_A798CEProCCod[0];
            A424CEProCod = P004B3_A424CEProCod[0];
            if ( A424CEProCod == 0 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEProC";
               /* Using cursor P004B4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A798CEProCCod});
               pr_default.close(2);
               // Marks CEProC as changed in the smart cache so that cached reads of that table are
               // refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CEProC");
            }
            else
            {
               AV15BarOk = "N";
               // Str pads the code to 18 characters and is not trimmed here, unlike the packaging
               // message below.
               AV22Mensagem2 = "O Produto de Código = " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
               AV23Mensagem3 = "Já Utilizado Códigos do Produto !!!";
               AV24Mensagem4 = "Tabela: CEPROC";
               // Slot 0 is the fixed value 99 and slot 6 is empty. Slots 1–5 carry the message
               // lines and slot 7 the program name, and only those are read back.
               args = new Object[] {(short)(99), AV21Mensagem1, AV22Mensagem2, AV23Mensagem3, AV24Mensagem4, AV25Mensagem5, "", AV31Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV21Mensagem1 = (string)(args[1]);
                  AV22Mensagem2 = (string)(args[2]);
                  AV23Mensagem3 = (string)(args[3]);
                  AV24Mensagem4 = (string)(args[4]);
                  AV25Mensagem5 = (string)(args[5]);
                  AV31Pgmname = (string)(args[7]);
               }
               break;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEEmb";
         /* Using cursor P004B5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A513CEProCodBa});
         // Only the first packaging row matters, because the loop breaks after its message.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1359CEEmbCod = P004B5_A1359CEEmbCod[0];
            AV15BarOk = "N";
            // Trace: barcode 7891234 gives "Esse Código = 7891234Já Utilizado em Embalagens !!!",
            // with no space before "Já".
            AV22Mensagem2 = "Esse Código = " + StringUtil.Trim( StringUtil.Str( (decimal)(A513CEProCodBa), 18, 0)) + "Já Utilizado em Embalagens !!!";
            AV23Mensagem3 = "";
            AV24Mensagem4 = "";
            args = new Object[] {(short)(99), AV21Mensagem1, AV22Mensagem2, AV23Mensagem3, AV24Mensagem4, AV25Mensagem5, "", AV31Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV21Mensagem1 = (string)(args[1]);
               AV22Mensagem2 = (string)(args[2]);
               AV23Mensagem3 = (string)(args[3]);
               AV24Mensagem4 = (string)(args[4]);
               AV25Mensagem5 = (string)(args[5]);
               AV31Pgmname = (string)(args[7]);
            }
            break;
         }
         pr_default.close(3);
         // Runs pce15a1 only when no CEProC or CEEmb clash was found. It receives every value by
         // ref, so it can still change BarOk and the other values returned to the caller.
         if ( StringUtil.StrCmp(AV15BarOk, "S") == 0 )
         {
            new pce15a1(context, remoteHandle, jContext).execute( ref A25CMEmpCod, ref AV17CMEmpNomFa, ref AV18CEProCod, ref A513CEProCodBa, ref AV20CEPCNCor, ref AV19CEPCNNro, ref AV15BarOk, ref AV16UsuNom);
         }
         // The commit also covers any CEProC rows deleted earlier, even when a later check set
         // BarOk to "N".
         context.CommitDataStores( "PCE15A");
         cleanup();
      }

      /// <summary>
      /// Builds an error text from the 3-digit error code plus the database text, and passes Gx_eop
      /// through evlavo70b. It then reports the text with the program name and "SUPERVISOR" through
      /// evlavo70a, and clears Gx_msg afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'PERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV31Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for a main-program instance. exitApplication runs in both
      /// cases.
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
      /// Must run before executePrivate. It creates the error handler, the one-element arrays the
      /// cursors fill, and pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P004B2_A25CMEmpCod = new short[1] ;
         P004B2_A513CEProCodBa = new long[1] ;
         P004B2_A424CEProCod = new long[1] ;
         P004B3_A25CMEmpCod = new short[1] ;
         P004B3_A798CEProCCod = new long[1] ;
         P004B3_A424CEProCod = new long[1] ;
         AV22Mensagem2 = "";
         AV23Mensagem3 = "";
         AV24Mensagem4 = "";
         AV21Mensagem1 = "";
         AV25Mensagem5 = "";
         AV31Pgmname = "";
         P004B5_A25CMEmpCod = new short[1] ;
         P004B5_A1359CEEmbCod = new long[1] ;
         Gx_msg = "";
         // The buffer groups are listed in cursor-number order. The third group is empty because
         // cursor 2 is the delete and returns no columns.
         pr_default = new DataStoreProvider(context, new pce15a__default(),
            new Object[][] {
                new Object[] {
               P004B2_A25CMEmpCod, P004B2_A513CEProCodBa, P004B2_A424CEProCod
               }
               , new Object[] {
               P004B3_A25CMEmpCod, P004B3_A798CEProCCod, P004B3_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P004B5_A25CMEmpCod, P004B5_A1359CEEmbCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name shown in messages and in error reports.
         AV31Pgmname = "PCE15A";
         AV31Pgmname = "PCE15A";
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

		#region Declaration(s)
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV18CEProCod ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private long A798CEProCCod ;
      private long A1359CEEmbCod ;
      private string AV20CEPCNCor ;
      private string AV19CEPCNNro ;
      /// <summary>
      /// Result flag: "S" while no clash has been found, "N" after one is found.
      /// </summary>
      private string AV15BarOk ;
      private string AV16UsuNom ;
      private string scmdbuf ;
      private string AV22Mensagem2 ;
      private string AV23Mensagem3 ;
      private string AV24Mensagem4 ;
      private string AV21Mensagem1 ;
      private string AV25Mensagem5 ;
      private string AV31Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string AV17CMEmpNomFa ;
      private short aP0_CMEmpCod ;
      private string aP1_CMEmpNomFa ;
      private long aP2_CEProCod ;
      private long aP3_CEProCodBa ;
      private string aP4_CEPCNCor ;
      private string aP5_CEPCNNro ;
      private string aP6_BarOk ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that each cursor overwrites with its current row. Only element 0 is
      /// used.
      /// </summary>
      private short[] P004B2_A25CMEmpCod ;
      private long[] P004B2_A513CEProCodBa ;
      private long[] P004B2_A424CEProCod ;
      /// <summary>
      /// Reused for every dynamic ClassLoader call and replaced each time, so values must be read
      /// back before the next call.
      /// </summary>
      private object[] args ;
      private short[] P004B3_A25CMEmpCod ;
      private long[] P004B3_A798CEProCCod ;
      private long[] P004B3_A424CEProCod ;
      private short[] P004B5_A25CMEmpCod ;
      private long[] P004B5_A1359CEEmbCod ;
		#endregion
	}

}
