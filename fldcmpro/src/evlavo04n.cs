/*
 * Checks whether the system can be released automatically for a company and branch pair, and
 * reports the result. evlavo04n.execute takes the company code, the branch code and a flag. An
 * input of "X" silences the on-screen messages; on return the flag is "S" only when evlavo04f
 * answers "S", and "N" otherwise. On the way it reads the DROPBOX setting through evlavo07e, reads
 * the branch's CMFilCodMS through its data-store provider, downloads LIBERASIL3000.XML through
 * pgdrive, copies it into the working directory when needed and, if the file is there, calls
 * evlavo04f. evlavo04f__default holds two selects and an insert on CRCLO, mapped by position;
 * evlavo04n_wrapper only forwards its constructor arguments.
 */
using System;
using System.Threading;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor table for a data-store provider. getCursors builds cursors by index, and getResults
	/// and setParameters switch on that same index, so cursors 0 and 1 are reads and cursor 2 is
	/// the insert. Each parameter list must follow the order of the @ names in its SQL and the
	/// casts in setParameters.
	/// </summary>
	public class evlavo04f__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// def is shared, but each call wraps its definitions in new cursor objects, so cursor
			// state is not shared between providers.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by every instance of this helper and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00A42;
				 // Each entry is name, SQL type, length and scale; both selects take only the
				 // company and branch codes as SmallInt.
				 prmP00A42 = new Object[] {
				 new Object[] {"@AV23CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV24CMFilCod",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP00A43;
				 prmP00A43 = new Object[] {
				 new Object[] {"@AV23CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV24CMFilCod",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP00A44;
				 // Holds 33 entries, one per @ placeholder in the INSERT and in the same order;
				 // the last six insert columns are literals in the SQL instead.
				 prmP00A44 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				 new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				 new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
				 new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				 new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
				 new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
				 new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				 new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
				 new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
				 new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
				 new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
				 new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
				 new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
				 new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				 new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0}
				 } ;
				 // Both selects use WITH (NOLOCK), so they read without shared locks and can see
				 // uncommitted rows. P00A42 joins a branch to its company; P00A43 returns CRCLO
				 // rows for the pair with CRCliCod fixed at 1; P00A44 fills its six
				 // unparameterised columns with empty text, zero and a fixed date built with style
				 // 112 (yyyymmdd).
				 def= new CursorDef[] {
					new CursorDef("P00A42", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpVerSi], T1.[CMFilCgc] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV23CMEmpCod and T1.[CMFilCod] = @AV24CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A42,1,0,true,true )
					,new CursorDef("P00A43", "SELECT [CRClODta], [CRCliCod], [CMFilCod], [CMEmpCod], [CRCloDtaLc] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23CMEmpCod and [CMFilCod] = @AV24CMFilCod and [CRCliCod] = 1 ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A43,100,0,false,false )
					,new CursorDef("P00A44", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloUsuRe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc], [CRCloUsuSo], [CRCloNroLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODtaSo, @CRClODes, @CRCloDes1, @CRClODes2, @CRClODesRe, @CRClOMosDe, @CRClOQtdDi, @CRClOSts, @CRClODtaPr, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRClOPri, @CRClOLnk01, @CRCloLnk02, @CRCloIdx, @CRCloDtaCl, @CRCloAviTe, @CRCloUsuRe, @CRClODes3, @CRClODes4, @CRCloDes5, @CRCloDes6, @CRCloDes7, @CRCloDes8, @CRCloPgm, @CRCloEnd, @CRCloTel, @CRCloDtaLc, '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP00A44)
				};
			}
		}

		/// <summary>
		/// Copies the current row into caller-owned one-element arrays in SELECT column order, so
		/// moving a column in the SQL means changing both places. For cursor 1, column 1 keeps its
		/// time part and column 5 is read as a date only.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						return;
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						return;
			}
		}

		/// <summary>
		/// Binds parms by position to 1-based parameters. Each cast unboxes, so a boxed int where
		/// short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						// CRClODta is declared DateTime with scale 8 and bound through
						// SetParameterDatetime, while the other date parameters use plain
						// SetParameter.
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (short)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						stmt.SetParameter(13, (DateTime)parms[12]);
						stmt.SetParameter(14, (string)parms[13]);
						stmt.SetParameter(15, (string)parms[14]);
						stmt.SetParameter(16, (string)parms[15]);
						stmt.SetParameter(17, (string)parms[16]);
						stmt.SetParameter(18, (string)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						stmt.SetParameter(21, (DateTime)parms[20]);
						stmt.SetParameter(22, (string)parms[21]);
						stmt.SetParameter(23, (string)parms[22]);
						stmt.SetParameter(24, (string)parms[23]);
						stmt.SetParameter(25, (string)parms[24]);
						stmt.SetParameter(26, (string)parms[25]);
						stmt.SetParameter(27, (string)parms[26]);
						stmt.SetParameter(28, (string)parms[27]);
						stmt.SetParameter(29, (string)parms[28]);
						stmt.SetParameter(30, (string)parms[29]);
						stmt.SetParameter(31, (string)parms[30]);
						stmt.SetParameter(32, (string)parms[31]);
						stmt.SetParameter(33, (DateTime)parms[32]);
						return;
			}
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Passes the handle and model context to the window-procedure base and adds nothing else.
	/// </summary>
	public class evlavo04n_wrapper : GXJWin
	{
		public evlavo04n_wrapper( int hnd ,
							 com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			
		}

	}

}
namespace GeneXus.Programs {
	public class evlavo04n : GXWinProcedure
	{
		/// <summary>
		/// Constructors that create their own GxContext set IsMain to true, so cleanup closes that
		/// context's connections. Those handed a context set IsMain to false and leave the
		/// connections to the owner. All of them fetch the "FendaRa" and "Default" data stores.
		/// </summary>
		public evlavo04n( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo04n( )
		{
			context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Takes a caller's context and passes no model context to the base.
		/// </summary>
		public evlavo04n( GeneXus.Application.IGxContext context ) : base(-1,(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo04n( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The ref arguments travel through fields. They are stored before initialize, which leaves
		/// AV9Ec, AV10FilCod and AV27Liberou untouched, and copied back after executePrivate. On
		/// return aP2_Liberou is "S" or "N", including "N" after the early return.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_Liberou )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV27Liberou = aP2_Liberou;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Liberou=this.AV27Liberou;
		}

		/// <summary>
		/// The third argument is the private aP2_Liberou field, not a caller value, so the message
		/// mode depends on what that field holds. After the call the field holds the result, which
		/// is also returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
		{
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_Liberou);
			return AV27Liberou ;
		}

		/// <summary>
		/// Queues the check on a thread-pool thread, using a fresh instance whose context is
		/// configured from this one. The ref arguments are written back from this instance's fields
		/// right after queuing, without waiting, so they do not carry the queued run's result.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_Liberou )
		{
			evlavo04n objpcm04n;
			objpcm04n = new evlavo04n();
			objpcm04n.AV9Ec = aP0_Ec;
			objpcm04n.AV10FilCod = aP1_FilCod;
			objpcm04n.AV27Liberou = aP2_Liberou;
			objpcm04n.context.SetSubmitInitialConfig(context);
			objpcm04n.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm04n);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Liberou=this.AV27Liberou;
		}

		/// <summary>
		/// Thread-pool entry point that runs the instance passed as state, logs any exception under
		/// "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo04n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		   // Database errors from here on are routed to S111.
		   ErrorHandler.SetRoutine( new ErrorHandler( S111));
		   // Input "X" turns off every message below; any other value, empty included, turns them
		   // on.
		   if ( StringUtil.StrCmp(AV27Liberou, "X") == 0 )
		   {
			   AV28Mostrar_MSG = "N";
		   }
		   else
		   {
			   AV28Mostrar_MSG = "S";
		   }
		   // Default result; only an "S" from evlavo04f further down changes it.
		   AV27Liberou = "N";
		   // Slot 50 (index 49) is pre-set to "XX" before evlavo07e fills the array for the "DROPBOX"
		   // key. If evlavo07e leaves the slot alone, the trimmed "XX" never equals "S", so
		   // cloud-drive use counts as off.
		   AV26Vetor[50-1] = "XX";
		   GXt_char1 = "DROPBOX";
		   new evlavo07e(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  GXt_char1, ref  AV26Vetor) ;
		   AV25DropBox_Usa = StringUtil.Trim( AV26Vetor[50-1]);
		   // The executable check runs only when messages are on, so a silent run goes on to the
		   // download even if the executable is missing.
		   if ( ( StringUtil.StrCmp(AV25DropBox_Usa, "S") == 0 ) && ( StringUtil.StrCmp(AV28Mostrar_MSG, "S") == 0 ) )
		   {
			   // FileExists gives 0 when the file is absent. In that case the code 99 message is
			   // shown and the method stops after cleanup, with AV27Liberou still "N".
			   if ( FileUtil.FileExists("C:\\BELNOVO_GDRIVE\\GDRIVE.EXE") == 0 )
			   {
				   args = new Object[] {(Int16)(99), "ESTÁ CONFIGURADO PRA USAR O DROPBOX", "MAS A PASTA C:\\ZALTAZO_GDRIVE", "NÃO EXISTE, NÃO É POSSÍVEL LIBERAÇÃO AUTOMÁTICA !!! ", "", "", "", AV38Pgmname} ;
				   // wcm08h1 is loaded by name through ClassLoader with "fldcmwp". Its eighth
				   // argument is read back into AV38Pgmname only when args still has eight
				   // entries.
				   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				   if ( args != null && args.Length == 8 )
				   {
					   AV38Pgmname = (string)args[7];
				   }
				   this.cleanup();
				   return;
			   }
		   }
		   // evlavo00f fills AV22Data_Validade from the company and branch codes.
		   new evlavo00f(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV22Data_Validade) ;
		   // Marks the context's current operation and table as a fetch on CMFil before the first
		   // cursor runs.
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CMFil";
		   // Opens the first cursor with the company and branch codes; its columns land in the
		   // P01T02 one-element arrays handed to the provider in initialize.
		   pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
		   // Status 101 means no row. The body runs at most once, taking the first row's
		   // CMFilCodMS and breaking. With no match, AV23CMFilCodMS keeps its earlier value (0 on
		   // a new instance), and that value still goes to evlavo04f.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
			   A26CMFilCod = P01T02_A26CMFilCod[0];
			   A25CMEmpCod = P01T02_A25CMEmpCod[0];
			   A1850CMFilCodMS = P01T02_A1850CMFilCodMS[0];
			   AV23CMFilCodMS = A1850CMFilCodMS;
			   /* Exiting from a For First loop. */
			   if (true) break;
		   }
		   // Closes the cursor whether or not a row was found.
		   pr_default.close(0);
		   if ( StringUtil.StrCmp(AV28Mostrar_MSG, "S") == 0 )
		   {
			   // Code 97 message, shown before the download, asks the user to press Enter.
			   args = new Object[] {(Int16)(97), "TENTANDO LIBERAR O SISTEMA AUTOMÁTICO", "VIA INTERNET !!!", "", "PRESSIONAR ENTER PARA CONTINUAR !!!", "", "", AV38Pgmname} ;
			   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			   if ( args != null && args.Length == 8 )
			   {
				   AV38Pgmname = (string)args[7];
			   }
		   }
		   // Clears all 100 remote-file slots so that only slot 0 names a file for the download.
		   GX_I = 1;
		   while ( GX_I <= 100 )
		   {
			   AV19ArquivoOp[GX_I-1] = "";
			   GX_I = (int)(GX_I+1);
		   }
		   AV19ArquivoOp[0] = "/Liberacao/LIBERASIL3000.XML";
		   // The downloader gets the list of remote files and the local folder "C:\BELNOVO\". The
		   // folder keeps its trailing backslash, and AV21Origem below assumes the file lands
		   // directly in it.
		   args = new Object[] {(Int16)(2), "S", AV19ArquivoOp, "", "", "C:\\BELNOVO\\", ""} ;
		   // pgdrive is loaded by name with "fldout2"; the array in args[2] is read back only when
		   // args still has seven entries.
		   ClassLoader.Execute("fldout2","GeneXus.Programs.pgdrive", new Object[] {context, remoteHandle, jContext}, "execute", args);
		   if ( args != null && args.Length == 7 )
		   {
			   AV19ArquivoOp = (string[])args[2];
		   }
		   AV21Origem = "C:\\BELNOVO\\LIBERASIL3000.XML";
		   // The GXt_ scratch fields are shared with other calls and with S111, so they are reset
		   // before being passed by ref; only Gx_msg is read afterwards.
		   GXt_int2 = 7;
		   GXt_char1 = "LOGOTIPO.BMP";
		   GXt_char3 = "";
		   GXt_char4 = "";
		   GXt_char5 = "";
		   GXt_char6 = "";
		   GXt_char7 = "";
		   GXt_char8 = "";
		   GXt_char9 = "";
		   GXt_char10 = "";
		   new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_char1, ref  Gx_msg, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10) ;
		   // evlavo67a returns a folder in Gx_msg for the "LOGOTIPO.BMP" lookup. The downloaded file
		   // is copied to the working directory only when that folder differs from the download
		   // folder. When they match, the file is taken to be in place already and the copy is
		   // skipped.
		   if ( StringUtil.StrCmp(Gx_msg, "C:\\BELNOVO\\") != 0 )
		   {
			   AV20Destino = "LIBERASIL3000.XML";
			   GXt_char10 = "";
			   GXt_char9 = "S";
			   GXt_int11 = 0;
			   GXt_char8 = "";
			   // The target is a bare file name, the same one the existence check below looks for.
			   new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV21Origem, ref  AV20Destino, ref  GXt_char10, ref  GXt_char9, ref  GXt_int11, ref  AV38Pgmname, ref  GXt_char8) ;
		   }
		   // The name is relative, so this checks the process's current directory. When the copy
		   // was skipped, the check passes only if a file of that name is already there.
		   if ( FileUtil.FileExists("LIBERASIL3000.XML") == 0 )
		   {
			   if ( StringUtil.StrCmp(AV28Mostrar_MSG, "S") == 0 )
			   {
				   args = new Object[] {(Int16)(99), "NÃO LOCALIZADO O ARQUIVO DE LIBERAÇÃO", "LIBERASIL3000.XML", "", "", "", "", AV38Pgmname} ;
				   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				   if ( args != null && args.Length == 8 )
				   {
					   AV38Pgmname = (string)args[7];
				   }
			   }
		   }
		   else
		   {
			   // AV24OK goes in as "M" and comes back by ref; any answer other than "S" leaves
			   // AV27Liberou at "N".
			   AV24OK = "M";
			   new evlavo04f(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV23CMFilCodMS, ref  AV24OK) ;
			   if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
			   {
				   AV27Liberou = "S";
			   }
		   }
		   // Normal exit; cleanup also closes connections when this instance owns its context.
		   this.cleanup();
		}

		/// <summary>
		/// Error routine registered at the start of executePrivate. It builds a message from the
		/// error code (3 digits) and the database text, and passes it to evlavo70a with the
		/// "SUPERVISOR" tag. It then clears Gx_msg so later steps don't read it as a folder.
		/// </summary>
		protected void S111( )
		{
			// StringUtil.Str formats Gx_err to length 3 with no decimals, so a code of 5 still
			// takes three characters, and Gx_dbt follows with no separator.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through evlavo70b by ref via GXt_int2, and the result is written back
			// to the context.
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV38Pgmname, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs on both exits of executePrivate. It closes connections only when IsMain is set,
		/// then calls exitApplication in every case.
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
		/// Resets the working state for a run: the error handler, two 100-slot string arrays, the
		/// scratch strings and the data-store provider. AV9Ec, AV10FilCod and AV27Liberou are left
		/// alone, which is why execute can store the inputs first.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (ErrorHandler) null, context.ErrorHandlerInfo);
			AV28Mostrar_MSG = "";
			AV26Vetor = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25DropBox_Usa = "";
			AV38Pgmname = "";
			AV22Data_Validade = DateTime.MinValue;
			scmdbuf = "";
			P01T02_A26CMFilCod = new short[1] ;
			P01T02_A25CMEmpCod = new short[1] ;
			P01T02_A1850CMFilCodMS = new int[1] ;
			AV19ArquivoOp = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19ArquivoOp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21Origem = "";
			GXt_char1 = "";
			Gx_msg = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			AV20Destino = "";
			AV24OK = "";
			// The provider is handed these exact array objects, so they must be allocated first;
			// executePrivate reads element 0 of each after a fetch.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo04n__default(),
				new Object[][] {
				    new Object[] {
				   P01T02_A26CMFilCod, P01T02_A25CMEmpCod, P01T02_A1850CMFilCodMS
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV38Pgmname = "EVLAVO04N";
			AV38Pgmname = "EVLAVO04N";
			// Clears any error code left on a shared context before the run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int A1850CMFilCodMS ;
		private int AV23CMFilCodMS ;
		private int GX_I ;
		private long GXt_int11 ;
		/// <summary>
		/// Input "X" selects silent mode; output is "S" or "N".
		/// </summary>
		private String AV27Liberou ;
		private String AV28Mostrar_MSG ;
		/// <summary>
		/// Holds 100 slots filled by evlavo07e; only index 49 is read.
		/// </summary>
		private String[] AV26Vetor ;
		private String AV25DropBox_Usa ;
		private String AV38Pgmname ;
		private String scmdbuf ;
		/// <summary>
		/// Remote file list handed to pgdrive; only slot 0 is set.
		/// </summary>
		private String[] AV19ArquivoOp ;
		private String AV21Origem ;
		/// <summary>
		/// The GXt_ fields are scratch values reused by ref across calls, S111 included.
		/// </summary>
		private String GXt_char1 ;
		private String Gx_msg ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String AV20Destino ;
		private String AV24OK ;
		private String GXt_char10 ;
		private String GXt_char9 ;
		private String GXt_char8 ;
		private String GXt_char7 ;
		private DateTime AV22Data_Validade ;
		private bool returnInSub ;
		private IDataStoreProvider pr_default ;
		private short[] P01T02_A26CMFilCod ;
		private short[] P01T02_A25CMEmpCod ;
		private int[] P01T02_A1850CMFilCodMS ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_Liberou ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array rebuilt before each ClassLoader call and read back afterwards.
		/// </summary>
		Object[] args ;
	}

}
