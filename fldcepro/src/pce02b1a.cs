/*
 * Calls the external procedure evlavo07e four times under the key PCE02B6, passing the Ec and
 * FilCod codes and a 100-element string array. Slots 49 and 9 of the array are set differently
 * before each call. execute copies the three arguments into fields, initialize empties the array,
 * and executePrivate makes the calls, keeping whatever codes and array each call returns for the
 * next one. The user-name argument is carried through unchanged. Errors raised through the error
 * handler go to S111, which reports them through evlavo70b and evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public class pce02b1a : GXWinProcedure
	{
		public pce02b1a( int hnd ,
						 com.genexus.ModelContext jContext)
				:base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02b1a()
				:base()
		{
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02b1a( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce02b1a( IGxContext context, int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The Ec and FilCod values handed back are the ones the last evlavo07e call returned, if
		/// it returned them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref string aP2_CMUsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV20CMUsuNom = aP2_CMUsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMUsuNom=this.AV20CMUsuNom;
		}

		/// <summary>
		/// Takes the user name from the aP2_CMUsuNom field rather than a parameter and returns it
		/// as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								ref short aP1_FilCod )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV20CMUsuNom = aP2_CMUsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMUsuNom=this.AV20CMUsuNom;
			return AV20CMUsuNom ;
		}

		/// <summary>
		/// Runs the calls on a pool thread in a separate instance, so this method returns before
		/// any evlavo07e call has been made.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMUsuNom )
		{
			pce02b1a objpce02b1a;
			objpce02b1a = new pce02b1a();
			objpce02b1a.AV18Ec = aP0_Ec;
			objpce02b1a.AV19FilCod = aP1_FilCod;
			objpce02b1a.AV20CMUsuNom = aP2_CMUsuNom;
			objpce02b1a.context.SetSubmitInitialConfig(context);
			objpce02b1a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )) ,objpce02b1a);
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMUsuNom=this.AV20CMUsuNom;
		}

		/// <summary>
		/// Logs the exception, then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo)
		{
			try
			{
				((pce02b1a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Runs evlavo07e four times for PCE02B6, changing slots 49 and 9 of the 100-slot array
		/// between runs.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler( S111)) ;
			// Slot 0 is cleared as well before the first call. Slot 9 stays empty for this call
			// because initialize emptied it.
			AV17Vetor[49] = "1";
			AV17Vetor[0] = "";
			// The array goes in by reference and may come back altered, so later runs see any
			// changes evlavo07e made.
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)"PCE02B6",(string[])AV17Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Values are read back only when the array still has four elements. The program key at
			// index 2 is never read back.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17Vetor = (string[])(args[3]) ;
			}
			// Slot 9 is "N" only for the second call and is emptied again before the third.
			AV17Vetor[49] = "10";
			AV17Vetor[9] = "N";
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)"PCE02B6",(string[])AV17Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17Vetor = (string[])(args[3]) ;
			}
			AV17Vetor[49] = "15";
			AV17Vetor[9] = "";
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)"PCE02B6",(string[])AV17Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17Vetor = (string[])(args[3]) ;
			}
			AV17Vetor[49] = "32";
			AV17Vetor[9] = "";
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)"PCE02B6",(string[])AV17Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17Vetor = (string[])(args[3]) ;
			}
			cleanup();
		}

		protected void S111( )
		{
			/* 'ERROR-ROTINA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}


		public override int getOutputType( )
		{
			   return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// A context shared with a caller keeps its connections open. Only an instance that created
		/// its own context closes them.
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// Creates a fresh array on each run, so values left by an earlier run do not carry
			// over. The 1-based counter GX_I runs from 1 to 100 and writes indexes 0 to 99.
			AV17Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV28Pgmname = "";
			AV28Pgmname = "PCE02B1A";
			AV28Pgmname = "PCE02B1A";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV18Ec ;
		private short AV19FilCod ;
		private short GXt_int1 ;
		private int GX_I ;
		private string AV20CMUsuNom ;
		private string[] AV17Vetor ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private bool returnInSub ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
