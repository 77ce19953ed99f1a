/*
 * Copies codes that are missing from CMCEP in from cmcepl. Every cmcepl row is read in CmCepLCod,
 * CmCepLLog order. For each row, cursor 1 looks CMCEP up by that code, and only when nothing is
 * found and the lookup raised no error does cursor 2 insert a CMCEP row. The new row is built from
 * the cmcepl UF and city, the caller's user name, today's date and the program name. Progress is
 * shown per row through jContext.msgStatus, and all inserts are committed together after the loop.
 * evlavo48a__default supplies the SQL, binds the parameters and fills the one-element buffers that
 * executePrivate reads after each fetch.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class evlavo48a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Found flag for the current code: 0 means no CMCEP row was seen and triggers the insert;
		/// 1 means a row was found or the lookup failed.
		/// </summary>
		short AV13GXLvl8;
		short GXt_int1;
		/// <summary>
		/// A-prefixed fields hold the current row's columns; AV9CmCepLCod carries the code into the
		/// lookup.
		/// </summary>
		int A1791CmCepLCod ;
		int AV9CmCepLCod ;
		int A1785CMCEPCod ;
		int GX_INS114 ;
		string AV8UsuNom ;
		String scmdbuf ;
		string A1789CmCepLUf ;
		string A1788CmCepLCid ;
		string A1787CmCepLBai ;
		string A1792CmCepLLog ;
		string A1780CMCEPCPrg ;
		string A944CMUFCod ;
		string A1776CMCEPDes ;
		string A1777CMCEPCUsu ;
		string Gx_emsg ;
		string Gx_msg ;
		string AV18Pgmname ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		/// <summary>
		/// Creation and transfer dates of a new row. Both take Gx_date, which initialize sets once
		/// per run, so a run that crosses midnight still stamps the earlier date.
		/// </summary>
		DateTime A1779CMCEPCDta ;
		DateTime Gx_date ;
		DateTime A1781CMCEPDtaTr ;
		bool returnInSub;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		string aP0_UsuNom ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers: each is a one-element array registered with the provider in initialize,
		/// and getResults overwrites element 0 on every fetch.
		/// </summary>
		String[] P00DL2_A1789CmCepLUf ;
		String[] P00DL2_A1788CmCepLCid ;
		String[] P00DL2_A1787CmCepLBai ;
		int[] P00DL2_A1791CmCepLCod ;
		String[] P00DL2_A1792CmCepLLog ;
		int[] P00DL3_A1785CMCEPCod ;
		String[] P00DL3_A1780CMCEPCPrg ;
		GxErrorHandler ErrorHandler;
		public evlavo48a( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo48a( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public evlavo48a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo48a( IGxContext context ,
		                  int hnd,
		                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public  void release( )
      {
      }

      public void execute( ref string aP0_UsuNom )
      {
         this.AV8UsuNom = aP0_UsuNom;
         initialize();
         executePrivate();
         aP0_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Returns the user name after the run instead of taking it as a ref argument.
      /// </summary>
      public String executeUdp( )
      {
         this.AV8UsuNom = aP0_UsuNom;
         initialize();
         executePrivate();
         aP0_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// A fresh, initialized instance with the user name runs executePrivate on the thread pool.
      /// The ref parameter is refilled from this instance, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuNom )
      {
         evlavo48a objpcm48a;
         objpcm48a = new evlavo48a();
         objpcm48a.AV8UsuNom = aP0_UsuNom;
         objpcm48a.context.SetSubmitInitialConfig(context);
         objpcm48a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm48a);
         aP0_UsuNom=this.AV8UsuNom;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo48a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before the first cursor opens, so any fetch or insert error is
         // routed to it.
         ErrorHandler.SetRoutine(S111);
         returnInSub = true;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "cmcepl";
         /* Using cursor P00DL2 */
         pr_default.execute(0);
         // Status 101 marks the end of cmcepl; readNext at the bottom of the loop moves to the
         // next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1789CmCepLUf = P00DL2_A1789CmCepLUf[0];
            A1788CmCepLCid = P00DL2_A1788CmCepLCid[0];
            A1787CmCepLBai = P00DL2_A1787CmCepLBai[0];
            A1791CmCepLCod = P00DL2_A1791CmCepLCod[0];
            A1792CmCepLLog = P00DL2_A1792CmCepLLog[0];
            // Copied into AV9CmCepLCod because cursor 1 binds that variable as its only parameter.
            AV9CmCepLCod = A1791CmCepLCod;
            // Reset for each cmcepl row so a match found for an earlier code cannot suppress this
            // code's insert.
            AV13GXLvl8 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMCEP";
            /* Using cursor P00DL3 */
            pr_default.execute(1, new Object[] {AV9CmCepLCod});
            // A lookup error also sets the flag, so no insert is attempted for a code whose
            // presence could not be checked.
            if ( context.Gx_err != 0 )
            {
               AV13GXLvl8 = 1;
            }
            // Only the first match matters: at most one row is read before the loop is left.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1785CMCEPCod = P00DL3_A1785CMCEPCod[0];
               A1780CMCEPCPrg = P00DL3_A1780CMCEPCPrg[0];
               AV13GXLvl8 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Example: cmcepl codes 10 and 11 with CMCEP holding only 11: code 10 gets a new CMCEP
            // row with its UF and city, and code 11 is skipped.
            if ( AV13GXLvl8 == 0 )
            {
               A1785CMCEPCod = AV9CmCepLCod;
               A944CMUFCod = A1789CmCepLUf;
               // The city becomes the CMCEP description; CmCepLBai and CmCepLLog are read but not
               // copied.
               A1776CMCEPDes = A1788CmCepLCid;
               A1777CMCEPCUsu = AV8UsuNom;
               A1779CMCEPCDta = Gx_date;
               // The program name is stored in CMCEPCPrg, which marks rows created by this
               // procedure.
               A1780CMCEPCPrg = "EVLAVO48A";
               A1781CMCEPDtaTr = Gx_date;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMCEP";
               /* Using cursor P00DL4 */
               pr_default.execute(2, new Object[] {A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes, A1777CMCEPCUsu, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr});
               pr_default.close(2);
               // Flagged before the status check, so the cache is invalidated even when the insert
               // reports a failure.
               dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
               // Status 1 from the insert turns into Gx_err 1 with the GXM_noupdate message; any
               // other status resets Gx_err and the message. The loop continues in both cases.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            /* End Insert */
            jContext.msgStatus( "Processando "+A1788CmCepLCid );
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Only one commit, after the loop, so all inserts from the run are committed together.
         context.CommitDataStores( "EVLAVO48A");
         cleanup();
      }

      /// <summary>
      /// Error routine: sends the error code, padded to 3 digits, followed by the database error
      /// text, to evlavo70a, tagged with the program name and the "SUPERVISOR" level. evlavo70b is given
      /// the error operation code first and may change it.
      /// </summary>
      protected void S111( )
      {
         /* 'LOGERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
		    return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
         CloseOpenCursors();
		   // Connections are closed only when this procedure created its own context.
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
         /* GeneXus formulas. */
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // The arrays must exist before pr_default is built, because the provider is handed these
         // exact instances and fills them in place.
         P00DL2_A1789CmCepLUf = new String[] {""} ;
         P00DL2_A1788CmCepLCid = new String[] {""} ;
         P00DL2_A1787CmCepLBai = new String[] {""} ;
         P00DL2_A1791CmCepLCod = new int[1] ;
         P00DL2_A1792CmCepLLog = new String[] {""} ;
         A1789CmCepLUf = "";
         A1788CmCepLCid = "";
         A1787CmCepLBai = "";
         A1792CmCepLLog = "";
         P00DL3_A1785CMCEPCod = new int[1] ;
         P00DL3_A1780CMCEPCPrg = new String[] {""} ;
         A1780CMCEPCPrg = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A1777CMCEPCUsu = "";
         A1779CMCEPCDta = (DateTime)(DateTime.MinValue);
         Gx_date = (DateTime)(DateTime.MinValue);
         A1781CMCEPDtaTr = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         Gx_msg = "";
         AV18Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The buffer lists are positional: list n belongs to cursor n, and the element order
         // inside a list must match the buf indices used in getResults. The insert cursor gets an
         // empty list.
         pr_default = new DataStoreProvider(context, new evlavo48a__default(),
            new Object[][] {
                new Object[] {
               P00DL2_A1789CmCepLUf, P00DL2_A1788CmCepLCid, P00DL2_A1787CmCepLBai, P00DL2_A1791CmCepLCod, P00DL2_A1792CmCepLLog
               }
               , new Object[] {
               P00DL3_A1785CMCEPCod, P00DL3_A1780CMCEPCPrg
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "EVLAVO48A";
         /* GeneXus formulas. */
         AV18Pgmname = "EVLAVO48A";
         // Today's date is read once here; executePrivate uses it for both dates of every inserted
         // row.
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left in the context before the run.
         context.Gx_err = 0;
      }

	}

	/// <summary>
	/// SQL and parameter binding for the three cursors: 0 reads all of cmcepl, 1 looks CMCEP up by
	/// code, and 2 inserts into CMCEP.
	/// </summary>
	public class evlavo48a__default : DataStoreHelperBase, IDataStoreHelper
	{
      public ICursor[] getCursors( )
      {
         // The array order fixes the cursor numbers used by executePrivate: two fetch cursors,
         // then the insert as an update cursor.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        ,new UpdateCursor(def[2])
        };
     }

     /// <summary>
     /// Static, so it is built on the first getCursors call and then shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
         Object[] prmP00DL2;
         prmP00DL2 = new Object[] {
         };
         Object[] prmP00DL3;
         prmP00DL3 = new Object[] {
         new Object[] {"@AV9CmCepLCod",SqlDbType.Int,5,0}
         };
         Object[] prmP00DL4;
         prmP00DL4 = new Object[] {
         new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
         new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
         new Object[] {"@CMCEPDes",SqlDbType.Char,25,0} ,
         new Object[] {"@CMCEPCUsu",SqlDbType.Char,10,0} ,
         new Object[] {"@CMCEPCDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CMCEPCPrg",SqlDbType.Char,10,0} ,
         new Object[] {"@CMCEPDtaTr",SqlDbType.DateTime,8,0}
         };
         // WITH (NOLOCK) lets both reads skip shared locks, so they can see rows that other
         // transactions have not committed. The insert also fills CMCEPCHor and CMCEPFlaDe with
         // empty strings and CMCEPIBGE with 0, none of which the procedure passes in.
         def= new CursorDef[] {
             new CursorDef("P00DL2", "SELECT [CmCepLUf], [CmCepLCid], [CmCepLBai], [CmCepLCod], [CmCepLLog] FROM [cmcepl] WITH (NOLOCK) ORDER BY [CmCepLCod], [CmCepLLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL2,100,0,true,false )
            ,new CursorDef("P00DL3", "SELECT [CMCEPCod], [CMCEPCPrg] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV9CmCepLCod ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL3,1,0,false,true )
            ,new CursorDef("P00DL4", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPCHor], [CMCEPFlaDe], [CMCEPIBGE]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes, @CMCEPCUsu, @CMCEPCDta, @CMCEPCPrg, @CMCEPDtaTr, '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00DL4)
            };
         }
      }

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Read lengths follow the column sizes: UF 2, city 25 (the same as the CMCEPDes
				// column it is copied into), CmCepLBai 20 and CmCepLLog 3.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 2);
					((String[]) buf[1])[0] = rslt.getString(2, 25);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 3);
					break;
				// Only the code and the program name are read back; executePrivate only tests
				// whether a row arrived.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					break;
			}
		}

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
              // Cursor 0 takes no parameters, so only cursors 1 and 2 are handled here; positions
              // follow the order of the @ names in each SQL text.
              case 1 :
               stmt.SetParameter(1, (int)parms[0]);
               break;
              case 2 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               break;
         }
      }

	}

}
