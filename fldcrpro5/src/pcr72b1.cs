/*
 * Builds a 44-character numeric code from numeric inputs: it zero-pads them into a fixed 43-digit
 * string, computes one weighted modulo-11 check digit over that string, and inserts the digit at
 * position 5. pcr72b1 takes the inputs through execute, executeUdp or executeSubmit. Each entry
 * point copies them into fields and calls initialize, which allocates the digit array.
 * executePrivate then computes the result and ends with cleanup. The file also holds
 * pcr72a5__default, whose single cursor reads CRCli rows filtered on CMEmpCod and CRCliCod, and
 * two GXJWin wrappers that only forward their constructor arguments.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr72a5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; it is built once, on the first getCursors call, by
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// A new ForEachCursor wraps def[0] on each call, so cursor index 0 in getResults and
			// setParameters always means P00TX2.
			return new Cursor[] {new ForEachCursor(def[0]) };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00TX2;
				// The order here must match the positions 1 and 2 used by SetParameter in
				// setParameters.
				prmP00TX2 = new Object[] {
				new Object[] {"@AV28CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV26CrCliCod",SqlDbType.Decimal,14,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00TX2", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliCGC1], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliCPF], T1.[CRCliEnd], T1.[CRCliDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV28CMEmpCod and T1.[CRCliCod] = @AV26CrCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TX2, 1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array that the caller owns. There are 10 slots for 9
		/// columns because slot 6 records whether column 6 (CMCEPCod) was null, read right after
		/// its value. Columns 3, 4, 5, 7 and 9 are read at fixed lengths of 20, 25, 3, 14 and 35,
		/// while column 8 is read as varchar.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 14);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 35);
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
					// These are C# unbox casts, so parms[0] must hold a boxed short and parms[1] a
					// boxed long; any other boxed type throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

	public class pcr72b1_wrapper : GXJWin
	{
		public pcr72b1_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}

	public class pcr72b1 : GXWinProcedure
	{
		/// <summary>
		/// Constructors without a supplied context create their own GxContext, load its data stores
		/// and set IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public pcr72b1( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr72b1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr72b1(IGxContext context  ) : base( - 1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr72b1( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Only the code comes back changed: executePrivate assigns none of the other fields, so
		/// aP0 to aP9 return their input values. The incoming aP10 value is overwritten. initialize
		/// must run before executePrivate because it allocates AV19VCha43 and resets Gx_err.
		/// </summary>
		public void execute( ref short aP0_CCBCoBIB ,
								 ref short aP1_CCBcoBMo ,
								 ref short aP2_CCBCoBFV ,
								 ref long aP3_Valor ,
								 ref short aP4_CCBcoBCr ,
								 ref short aP5_CCBCoBNC ,
								 ref short aP6_CCBCoBMd ,
								 ref int aP7_CodigoCedente ,
								 ref long aP8_NossoNumero ,
								 ref short aP9_Agencia ,
								 ref string aP10_CodigoBarra )
		{
			this.AV17CCBCoBIB = aP0_CCBCoBIB;
			this.AV16CCBcoBMo = aP1_CCBcoBMo;
			this.AV15CCBCoBFV = aP2_CCBCoBFV;
			this.AV11Valor = aP3_Valor;
			this.AV14CCBcoBCr = aP4_CCBcoBCr;
			this.AV13CCBCoBNC = aP5_CCBCoBNC;
			this.AV12CCBCoBMd = aP6_CCBCoBMd;
			this.AV26CodigoCedente = aP7_CodigoCedente;
			this.AV24NossoNumero = aP8_NossoNumero;
			this.AV25Agencia = aP9_Agencia;
			this.AV23CodigoBarra = aP10_CodigoBarra;
			initialize();
			executePrivate();
			aP0_CCBCoBIB=this.AV17CCBCoBIB;
			aP1_CCBcoBMo=this.AV16CCBcoBMo;
			aP2_CCBCoBFV=this.AV15CCBCoBFV;
			aP3_Valor=this.AV11Valor;
			aP4_CCBcoBCr=this.AV14CCBcoBCr;
			aP5_CCBCoBNC=this.AV13CCBCoBNC;
			aP6_CCBCoBMd=this.AV12CCBCoBMd;
			aP7_CodigoCedente=this.AV26CodigoCedente;
			aP8_NossoNumero=this.AV24NossoNumero;
			aP9_Agencia=this.AV25Agencia;
			aP10_CodigoBarra=this.AV23CodigoBarra;
		}

		/// <summary>
		/// Same flow as execute, but the starting code comes from the aP10_CodigoBarra field rather
		/// than a parameter, and the computed code is returned as well as stored back in that
		/// field.
		/// </summary>
		public string executeUdp( ref short aP0_CCBCoBIB ,
								  ref short aP1_CCBcoBMo ,
								  ref short aP2_CCBCoBFV ,
								  ref long aP3_Valor ,
								  ref short aP4_CCBcoBCr ,
								  ref short aP5_CCBCoBNC ,
								  ref short aP6_CCBCoBMd ,
								  ref int aP7_CodigoCedente ,
								  ref long aP8_NossoNumero ,
								  ref short aP9_Agencia )
		{
			this.AV17CCBCoBIB = aP0_CCBCoBIB;
			this.AV16CCBcoBMo = aP1_CCBcoBMo;
			this.AV15CCBCoBFV = aP2_CCBCoBFV;
			this.AV11Valor = aP3_Valor;
			this.AV14CCBcoBCr = aP4_CCBcoBCr;
			this.AV13CCBCoBNC = aP5_CCBCoBNC;
			this.AV12CCBCoBMd = aP6_CCBCoBMd;
			this.AV26CodigoCedente = aP7_CodigoCedente;
			this.AV24NossoNumero = aP8_NossoNumero;
			this.AV25Agencia = aP9_Agencia;
			this.AV23CodigoBarra = this.aP10_CodigoBarra;
			initialize();
			executePrivate();
			aP0_CCBCoBIB=this.AV17CCBCoBIB;
			aP1_CCBcoBMo=this.AV16CCBcoBMo;
			aP2_CCBCoBFV=this.AV15CCBCoBFV;
			aP3_Valor=this.AV11Valor;
			aP4_CCBcoBCr=this.AV14CCBcoBCr;
			aP5_CCBCoBNC=this.AV13CCBCoBNC;
			aP6_CCBCoBMd=this.AV12CCBCoBMd;
			aP7_CodigoCedente=this.AV26CodigoCedente;
			aP8_NossoNumero=this.AV24NossoNumero;
			aP9_Agencia=this.AV25Agencia;
			this.aP10_CodigoBarra=this.AV23CodigoBarra;
			return AV23CodigoBarra ;
		}

		public void executeSubmit( ref short aP0_CCBCoBIB ,
								   ref short aP1_CCBcoBMo ,
								   ref short aP2_CCBCoBFV ,
								   ref long aP3_Valor ,
								   ref short aP4_CCBcoBCr ,
								   ref short aP5_CCBCoBNC ,
								   ref short aP6_CCBCoBMd ,
								   ref int aP7_CodigoCedente ,
								   ref long aP8_NossoNumero ,
								   ref short aP9_Agencia ,
								   ref string aP10_CodigoBarra )
		{
			// The work runs on a separate instance built by the parameterless constructor, so it
			// has its own context with IsMain set; SetSubmitInitialConfig copies settings from
			// this instance's context.
			pcr72b1 executePrivateObject = new pcr72b1();
			executePrivateObject.AV17CCBCoBIB = aP0_CCBCoBIB;
			executePrivateObject.AV16CCBcoBMo = aP1_CCBcoBMo;
			executePrivateObject.AV15CCBCoBFV = aP2_CCBCoBFV;
			executePrivateObject.AV11Valor = aP3_Valor;
			executePrivateObject.AV14CCBcoBCr = aP4_CCBcoBCr;
			executePrivateObject.AV13CCBCoBNC = aP5_CCBCoBNC;
			executePrivateObject.AV12CCBCoBMd = aP6_CCBCoBMd;
			executePrivateObject.AV26CodigoCedente = aP7_CodigoCedente;
			executePrivateObject.AV24NossoNumero = aP8_NossoNumero;
			executePrivateObject.AV25Agencia = aP9_Agencia;
			executePrivateObject.AV23CodigoBarra = aP10_CodigoBarra;
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			// Returns at once; executePrivateCatch runs the queued instance on a thread-pool
			// thread, with the current culture carried over.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)executePrivateObject);
			// These assignments read this instance's fields, not the queued instance's, so they do
			// not carry the code computed by the background run.
			aP0_CCBCoBIB=this.AV17CCBCoBIB;
			aP1_CCBcoBMo=this.AV16CCBcoBMo;
			aP2_CCBCoBFV=this.AV15CCBCoBFV;
			aP3_Valor=this.AV11Valor;
			aP4_CCBcoBCr=this.AV14CCBcoBCr;
			aP5_CCBCoBNC=this.AV13CCBCoBNC;
			aP6_CCBCoBMd=this.AV12CCBCoBMd;
			aP7_CodigoCedente=this.AV26CodigoCedente;
			aP8_NossoNumero=this.AV24NossoNumero;
			aP9_Agencia=this.AV25Agencia;
			aP10_CodigoBarra=this.AV23CodigoBarra;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pcr72b1)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Exceptions from the background run are logged under "SIL3000" and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine run for unhandled errors during this procedure.
			ErrorHandler.SetRoutine( S111);
			// Each Str pads left with spaces to a fixed width: 3+1+4+10+11+4+8+2 = 43 characters,
			// in the order CCBCoBIB, CCBcoBMo, CCBCoBFV, Valor, NossoNumero, Agencia,
			// CodigoCedente, CCBcoBCr.
			this.AV18Char43 = StringUtil.Str( (decimal)(AV17CCBCoBIB), 3, 0)+StringUtil.Str( (decimal)(AV16CCBcoBMo), 1, 0)+StringUtil.Str( (decimal)(AV15CCBCoBFV), 4, 0)+StringUtil.Str( (decimal)(AV11Valor), 10, 0)+StringUtil.Str( (decimal)(AV24NossoNumero), 11, 0)+StringUtil.Str( (decimal)(AV25Agencia), 4, 0)+StringUtil.Str( (decimal)(AV26CodigoCedente), 8, 0)+StringUtil.Str( (decimal)(AV14CCBcoBCr), 2, 0);
			// Turns the padding into leading zeros; for example Str(5, 3, 0) gives "  5", which
			// becomes "005".
			this.AV18Char43 = StringUtil.StringReplace( AV18Char43, " ", "0");
			// Splits the string into single characters: Substring is 1-based, so AV19VCha43[i-1]
			// holds character i.
			AV20Cnt = 1;
			while ( AV20Cnt <= 43 )
			{
				AV19VCha43[AV20Cnt-1] = StringUtil.Substring( AV18Char43, (int)(AV20Cnt), 1);
				AV20Cnt = (short)(AV20Cnt+1);
			}
			AV20Cnt = 1;
			AV8Total = 0;
			// The weight is 2 + (43 - position) mod 8, so position 43 gets 2, 42 gets 3, down to
			// 36 with 9, then 35 restarts at 2, and position 1 gets 4. Every position from 1 to 43
			// falls into exactly one of the eight branches.
			while ( AV20Cnt <= 43 )
			{
				if ( ( AV20Cnt == 3 ) || ( AV20Cnt == 11 ) || ( AV20Cnt == 19 ) || ( AV20Cnt == 27 ) || ( AV20Cnt == 35 ) || ( AV20Cnt == 43 ) )
				{
					AV8Total = (long)(AV8Total + NumberUtil.Val( AV19VCha43[AV20Cnt-1], ".")*2);
				}
				else
				{
					if ( ( AV20Cnt == 2 ) || ( AV20Cnt == 10 ) || ( AV20Cnt == 18 ) || ( AV20Cnt == 26 ) || ( AV20Cnt == 34 ) || ( AV20Cnt == 42 ) )
					{
						AV8Total = (long)(AV8Total + NumberUtil.Val( AV19VCha43[AV20Cnt-1], ".")*3);
					}
					else
					{
						if ( ( AV20Cnt == 1 ) || ( AV20Cnt == 9 ) || ( AV20Cnt == 17 ) || ( AV20Cnt == 25 ) || ( AV20Cnt == 33 ) || ( AV20Cnt == 41 ) )
						{
							AV8Total = (long)(AV8Total + NumberUtil.Val( AV19VCha43[AV20Cnt-1], ".")*4);
						}
						else
						{
							if ( ( AV20Cnt == 8 ) || ( AV20Cnt == 16 ) || ( AV20Cnt == 24 ) || ( AV20Cnt == 32 ) || ( AV20Cnt == 40 ) )
							{
								AV8Total = (long)(AV8Total + NumberUtil.Val( AV19VCha43[AV20Cnt-1], ".")*5);
							}
							else
							{
								if ( ( AV20Cnt == 7 ) || ( AV20Cnt == 15 ) || ( AV20Cnt == 23 ) || ( AV20Cnt == 31 ) || ( AV20Cnt == 39 ) )
								{
									AV8Total = (long)(AV8Total + NumberUtil.Val( AV19VCha43[AV20Cnt-1], ".")*6);
								}
								else
								{
									if ( ( AV20Cnt == 6 ) || ( AV20Cnt == 14 ) || ( AV20Cnt == 22 ) || ( AV20Cnt == 30 ) || ( AV20Cnt == 38 ) )
									{
										AV8Total = (long)(AV8Total + NumberUtil.Val( AV19VCha43[AV20Cnt-1], ".")*7);
									}
									else
									{
										if ( ( AV20Cnt == 5 ) || ( AV20Cnt == 13 ) || ( AV20Cnt == 21 ) || ( AV20Cnt == 29 ) || ( AV20Cnt == 37 ) )
										{
											AV8Total = (long)(AV8Total + NumberUtil.Val( AV19VCha43[AV20Cnt-1], ".")*8);
										}
										else
										{
											if ( ( AV20Cnt == 4 ) || ( AV20Cnt == 12 ) || ( AV20Cnt == 20 ) || ( AV20Cnt == 28 ) || ( AV20Cnt == 36 ) )
											{
												AV8Total = (long)(AV8Total + NumberUtil.Val( AV19VCha43[AV20Cnt-1], ".")*9);
											}
										}
									}
								}
							}
						}
					}
				}
				AV20Cnt = (short)(AV20Cnt+1);
			}
			// Computes (Total*10) mod 11 through the truncated quotient. For Total 123: 1230 / 11
			// = 111.8, so NroAux = 111 and Resto = 1230 - 1221 = 9.
			AV21NroAux = NumberUtil.Int( (long)(AV8Total*10/ (decimal)(11)));
			AV9Resto = (short)(AV8Total*10-AV21NroAux*11);
			// Remainders 0 and 10 become 1, so the digit always fits in one character. For Total
			// 100: 1000 - 90*11 = 10, so DV = 1.
			if ( ( AV9Resto == 0 ) || ( AV9Resto == 10 ) )
			{
				AV10DV = 1;
			}
			else
			{
				AV10DV = AV9Resto;
			}
			// The result has 44 characters: digits 1 to 4, the check digit, then the 39 digits 5
			// to 43.
			AV23CodigoBarra = StringUtil.Substring( AV18Char43, 1, 4)+StringUtil.Str( (decimal)(AV10DV), 1, 0)+StringUtil.Substring( AV18Char43, 5, 39);
			// cleanup runs inside executePrivate, so every caller, the background run included,
			// ends here.
			cleanup();
		}

		/// <summary>
		/// Runs through the ErrorHandler set up in initialize and registered at the start of
		/// executePrivate.
		/// </summary>
		protected void S111( )
		{
			/* 'UNHANDLED ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The end-of-process flag is passed through evlavo70b, and the value it returns is stored
			// back into the context. It is written back only when args still holds exactly one
			// element.
			this.GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				this.GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = this.GXt_int1;
			// The error code and database text, together with this program's name, are sent to
			// evlavo70a under the "SUPERVISOR" tag.
			args = new Object[] {(string)Gx_msg,(string)AV32Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV32Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once both reporting calls are done.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in every case.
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
		/// Must run before executePrivate: it creates the error handler, fills all 43 slots of
		/// AV19VCha43 with "", and zeroes context.Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18Char43 = "";
			AV19VCha43 = new string[43];
			GX_I = 1;
			while ( GX_I <= 43 )
			{
				AV19VCha43[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV32Pgmname = "";
			AV32Pgmname = "PCR72B1";
			/* GeneXus formulas. */
			AV32Pgmname = "PCR72B1";
			context.Gx_err = 0;
		}

		private short AV17CCBCoBIB ;
		private short AV16CCBcoBMo ;
		private short AV15CCBCoBFV ;
		private short AV14CCBcoBCr ;
		private short AV13CCBCoBNC ;
		private short AV12CCBCoBMd ;
		private short AV25Agencia ;
		private short AV20Cnt ;
		private short AV9Resto ;
		private short AV10DV ;
		private short GXt_int1 ;
		private int AV26CodigoCedente ;
		private int GX_I ;
		private long AV11Valor ;
		private long AV24NossoNumero ;
		/// <summary>
		/// Weighted digit sum; the largest possible value is 43 digits of 9 times weight 9, far
		/// below the long range.
		/// </summary>
		private long AV8Total ;
		private long AV21NroAux ;
		private long AV22Resultado ;
		private string AV23CodigoBarra ;
		/// <summary>
		/// The zero-padded 43-digit string; the check digit is computed over it and it forms the
		/// code around that digit.
		/// </summary>
		private string AV18Char43 ;
		/// <summary>
		/// One entry per character of AV18Char43, at 0-based index position-1.
		/// </summary>
		private string[] AV19VCha43 ;
		private string Gx_msg ;
		private string AV32Pgmname ;
		private bool returnInSub ;
		private short aP0_CCBCoBIB ;
		private short aP1_CCBcoBMo ;
		private short aP2_CCBCoBFV ;
		private long aP3_Valor ;
		private short aP4_CCBcoBCr ;
		private short aP5_CCBCoBNC ;
		private short aP6_CCBCoBMd ;
		private int aP7_CodigoCedente ;
		private long aP8_NossoNumero ;
		private short aP9_Agencia ;
		private string aP10_CodigoBarra ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

	/// <summary>
	/// Only passes the handle and model context on to GXJWin.
	/// </summary>
	public class pcr72b2_wrapper : GXJWin
	{
		public pcr72b2_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}

}
