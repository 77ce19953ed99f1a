/*
 * Finds a quantity, and if needed a unit price, whose result from pce58f matches a given total,
 * searching by small steps. The execute entry points copy the ref arguments into fields, call
 * initialize and then executePrivate, and copy the fields back. The caller therefore receives the
 * adjusted quantity, unit price, total and decimals setting, plus an error flag. executePrivate
 * starts the quantity at total divided by price, truncated in mode "T" and rounded otherwise. It
 * then loops: each pass calls pce58f, moves the quantity for the first 20 attempts and the price
 * after that, and stops at 500 attempts. Database errors go to S111, and cleanup closes
 * connections only for an instance that owns its context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce58g : GXWinProcedure {
		/// <summary>
		/// Constructors that build their own GxContext mark the instance as main, so cleanup closes
		/// that context's connections. The constructors that take a context share the caller's
		/// context and leave its connections open.
		/// </summary>
		public pce58g( int hnd ,
					   ModelContext jContext ) : base( hnd , jContext )
      {
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
      }

		public pce58g( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pce58g( IGxContext context ) : base((int)-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce58g( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd , jContext )
      {
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments are copied into fields before initialize and back afterwards, so any ref
		/// parameter may come back changed: executePrivate rewrites the quantity, unit price, total
		/// and decimals setting. Erro returns "N" on a match and "S" otherwise.
		/// </summary>
		public void execute( ref short aP0_CMEmpDec ,
							 ref string aP1_CMFilArrTru ,
							 ref decimal aP2_CEProPre1Tab ,
							 ref decimal aP3_Valor_Total ,
							 ref decimal aP4_Quantidade ,
							 ref string aP5_Erro )
		{
			this.AV8CMEmpDec = aP0_CMEmpDec;
			this.AV9CMFilArrTru = aP1_CMFilArrTru;
			this.AV13CEProPre1Tab = aP2_CEProPre1Tab;
			this.AV10Valor_Total = aP3_Valor_Total;
			this.AV12Quantidade = aP4_Quantidade;
			this.AV19Erro = aP5_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpDec=this.AV8CMEmpDec;
			aP1_CMFilArrTru=this.AV9CMFilArrTru;
			aP2_CEProPre1Tab=this.AV13CEProPre1Tab;
			aP3_Valor_Total=this.AV10Valor_Total;
			aP4_Quantidade=this.AV12Quantidade;
			aP5_Erro=this.AV19Erro;
		}

		/// <summary>
		/// Same flow as execute, but the error flag comes back as the return value instead of
		/// through a sixth ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpDec ,
								  ref string aP1_CMFilArrTru ,
								  ref decimal aP2_CEProPre1Tab ,
								  ref decimal aP3_Valor_Total ,
								  ref decimal aP4_Quantidade )
		{
			this.AV8CMEmpDec = aP0_CMEmpDec;
			this.AV9CMFilArrTru = aP1_CMFilArrTru;
			this.AV13CEProPre1Tab = aP2_CEProPre1Tab;
			this.AV10Valor_Total = aP3_Valor_Total;
			this.AV12Quantidade = aP4_Quantidade;
			this.AV19Erro = aP5_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpDec=this.AV8CMEmpDec;
			aP1_CMFilArrTru=this.AV9CMFilArrTru;
			aP2_CEProPre1Tab=this.AV13CEProPre1Tab;
			aP3_Valor_Total=this.AV10Valor_Total;
			aP4_Quantidade=this.AV12Quantidade;
			aP5_Erro=this.AV19Erro;
			return AV19Erro ;
		}

		/// <summary>
		/// Runs the calculation on a thread-pool thread using a fresh instance whose context takes
		/// the submitting context's initial configuration. The call returns without waiting for
		/// that thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpDec ,
								   ref string aP1_CMFilArrTru ,
								   ref decimal aP2_CEProPre1Tab ,
								   ref decimal aP3_Valor_Total ,
								   ref decimal aP4_Quantidade ,
								   ref string aP5_Erro )
		{
			pce58g objpce58g;
			objpce58g = new pce58g();
			objpce58g.AV8CMEmpDec = aP0_CMEmpDec;
			objpce58g.AV9CMFilArrTru = aP1_CMFilArrTru;
			objpce58g.AV13CEProPre1Tab = aP2_CEProPre1Tab;
			objpce58g.AV10Valor_Total = aP3_Valor_Total;
			objpce58g.AV12Quantidade = aP4_Quantidade;
			objpce58g.AV19Erro = aP5_Erro;
			objpce58g.context.SetSubmitInitialConfig(context);
			objpce58g.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpce58g));
			aP0_CMEmpDec=this.AV8CMEmpDec;
			aP1_CMFilArrTru=this.AV9CMFilArrTru;
			aP2_CEProPre1Tab=this.AV13CEProPre1Tab;
			aP3_Valor_Total=this.AV10Valor_Total;
			aP4_Quantidade=this.AV12Quantidade;
			aP5_Erro=this.AV19Erro;
		}

		/// <summary>
		/// Worker entry for executeSubmit: an exception is written to the event log under "SIL3000"
		/// and then rethrown on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce58g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the database error routine; initialize must already have created
			// ErrorHandler.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV18Debug = "N";
			AV16Tentativas = 0;
			// Erro starts as "S" and becomes "N" only when a loop below finds an exact match.
			AV19Erro = "S";
			// Decimais is the price's fraction beyond two decimal places, and casting to long
			// truncates toward zero. For 12.34, 0.34 * 100 = 34 and 34 - 34 = 0, so the price step
			// is 0.01. For 12.345, 34.5 - 34 = 0.5, so the step is 0.001.
			AV20Decimais = (decimal)((AV13CEProPre1Tab-NumberUtil.Int( (long)(AV13CEProPre1Tab))))*100;
			AV20Decimais = AV20Decimais-NumberUtil.Int( (long)(AV20Decimais));
			if ( AV20Decimais == (long)(Convert.ToDecimal(0)) )
			{
				AV21Acrescentar = (decimal)(0.01);
			}
			else
			{
				AV21Acrescentar = (decimal)(0.001);
			}
			// The decimals setting is fixed at 3 here whatever the input, so the three-decimal
			// branches below are the ones taken and 3 is what the caller gets back.
			AV8CMEmpDec = 3;
			// Debug was just set to "N", so this and the other debug message blocks do not run.
			if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
			{
				GXutil.msg( this, "DEGUGANDO PROGRAMA PCE58G ARREDONDANDO"+"\\"+"TRUNCANDO: "+AV9CMFilArrTru+" QUANTIDADE DE DECIMAIS: "+StringUtil.Str( (decimal)(AV8CMEmpDec), 1, 0)+" ACRESCENTAR: "+StringUtil.Str( AV21Acrescentar, 5, 3));
			}
			// Mode "T" starts the quantity by truncating total/price; any other mode rounds it. A
			// zero unit price makes the decimal division throw DivideByZeroException. Example:
			// total 100 and price 3 give 33.333 in both modes.
			if ( StringUtil.StrCmp(AV9CMFilArrTru, "T") == 0 )
			{
				if ( AV8CMEmpDec == 3 )
				{
					AV15CRMov4Qtd = (decimal)(NumberUtil.Trunc( AV10Valor_Total/ (decimal)(AV13CEProPre1Tab), 3));
				}
				else if ( AV8CMEmpDec == 4 )
				{
					AV15CRMov4Qtd = (decimal)(NumberUtil.Trunc( AV10Valor_Total/ (decimal)(AV13CEProPre1Tab), 4));
				}
				else
				{
					AV15CRMov4Qtd = (decimal)(NumberUtil.Trunc( AV10Valor_Total/ (decimal)(AV13CEProPre1Tab), 2));
				}
				AV12Quantidade = AV15CRMov4Qtd;
				AV17OK = "N";
				while ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					// Each pass counts an attempt; the loop ends on an exact match or when the
					// count reaches 500.
					AV16Tentativas = (long)(AV16Tentativas+1);
					if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
					{
						Gx_msg = "ANTES TRUNC. TOTAL = "+StringUtil.Str( AV10Valor_Total, 18, 2)+StringUtil.NewLine()+"CALCULADO = "+StringUtil.Str( AV14Resultado, 18, 2)+StringUtil.NewLine()+" QUANTIDADE = "+StringUtil.Str( AV12Quantidade, 9, 3)+StringUtil.NewLine()+"VALOR UNITÁRIO: "+StringUtil.Str( AV13CEProPre1Tab, 12, 4)+StringUtil.NewLine()+" TENTATIVAS: "+StringUtil.Str( (decimal)(AV16Tentativas), 10, 0);
						GXutil.msg( this, Gx_msg);
					}
					// This path passes a fixed 2 as pce58f's first argument through a temporary,
					// where the rounding path passes the decimals setting.
					GXt_int1 = (short)(2);
					new pce58f(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV9CMFilArrTru, ref  AV12Quantidade, ref  AV13CEProPre1Tab, ref  AV14Resultado) ;
					if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
					{
						Gx_msg = "DEPOIS TRUNC. TOTAL = "+StringUtil.Str( AV10Valor_Total, 18, 2)+StringUtil.NewLine()+"CALCULADO = "+StringUtil.Str( AV14Resultado, 12, 2)+StringUtil.NewLine()+" QUANTIDADE = "+StringUtil.Str( AV12Quantidade, 9, 3)+StringUtil.NewLine()+"VALOR UNITÁRIO: "+StringUtil.Str( AV13CEProPre1Tab, 12, 4)+StringUtil.NewLine()+" TENTATIVAS: "+StringUtil.Str( (decimal)(AV16Tentativas), 10, 0);
						GXutil.msg( this, Gx_msg);
					}
					// Because this test comes before the comparison, the 500th result is never
					// compared and Erro stays "S".
					if ( AV16Tentativas == 500 )
					{
						if (true) break;
					}
					// The first 20 attempts move the quantity by 0.001 toward the total: up when
					// the computed result is short, down when it is over. From attempt 21 the
					// quantity stays fixed and the unit price moves by the step chosen above.
					if ( ( AV16Tentativas <= 20 ) )
					{
						if ( AV10Valor_Total > AV14Resultado )
						{
							AV12Quantidade = (decimal)(AV12Quantidade+0.001m);
						}
						else if ( AV10Valor_Total < AV14Resultado )
						{
							AV12Quantidade = (decimal)(AV12Quantidade-0.001m);
						}
						else
						{
							// Exact match: records success and the final quantity, then leaves the
							// loop.
							AV19Erro = "N";
							AV15CRMov4Qtd = AV12Quantidade;
							AV17OK = "S";
							if (true) break;
						}
					}
					else
					{
						if ( AV10Valor_Total > AV14Resultado )
						{
							AV13CEProPre1Tab = (decimal)(AV13CEProPre1Tab+AV21Acrescentar);
						}
						else if ( AV10Valor_Total < AV14Resultado )
						{
							AV13CEProPre1Tab = (decimal)(AV13CEProPre1Tab-AV21Acrescentar);
						}
						else
						{
							AV19Erro = "N";
							AV15CRMov4Qtd = AV12Quantidade;
							AV17OK = "S";
							if (true) break;
						}
					}
				}
			}
			else
			{
				if ( AV8CMEmpDec == 3 )
				{
					AV15CRMov4Qtd = (decimal)(NumberUtil.Round( AV10Valor_Total/ (decimal)(AV13CEProPre1Tab), 3));
				}
				else if ( AV8CMEmpDec == 4 )
				{
					AV15CRMov4Qtd = (decimal)(NumberUtil.Round( AV10Valor_Total/ (decimal)(AV13CEProPre1Tab), 4));
				}
				else
				{
					AV15CRMov4Qtd = (decimal)(NumberUtil.Round( AV10Valor_Total/ (decimal)(AV13CEProPre1Tab), 2));
				}
				AV12Quantidade = AV15CRMov4Qtd;
				AV17OK = "N";
				while ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					AV16Tentativas = (long)(AV16Tentativas+1);
					if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
					{
						Gx_msg = "ANTES ARRED. TOTAL = "+StringUtil.Str( NumberUtil.Round( AV10Valor_Total, 2), 12, 2)+StringUtil.NewLine()+"CALCULADO = "+StringUtil.Str( NumberUtil.Round( AV14Resultado, 2), 12, 2)+StringUtil.NewLine()+" QUANTIDADE = "+StringUtil.Str( AV12Quantidade, 9, 3)+StringUtil.NewLine()+"VALOR UNITÁRIO: "+StringUtil.Str( AV13CEProPre1Tab, 12, 4)+StringUtil.NewLine()+" TENTATIVAS: "+StringUtil.Str( (decimal)(AV16Tentativas), 10, 0);
						GXutil.msg( this, Gx_msg);
					}
					// Here pce58f receives the decimals setting, which is 3, rather than a fixed
					// 2.
					new pce58f(context, remoteHandle, jContext ).execute( ref  AV8CMEmpDec, ref  AV9CMFilArrTru, ref  AV12Quantidade, ref  AV13CEProPre1Tab, ref  AV14Resultado) ;
					// The total and the computed result are both formatted with two decimals and
					// parsed back, so the comparison below works at cent precision. Valor_Total
					// itself is overwritten, so the caller receives this two-decimal form.
					AV22C_Valor01 = StringUtil.Str( AV10Valor_Total, 18, 2);
					AV23C_Valor02 = StringUtil.Str( AV14Resultado, 18, 2);
					AV10Valor_Total = (decimal)(NumberUtil.Val( AV22C_Valor01, "."));
					AV14Resultado = (decimal)(NumberUtil.Val( AV23C_Valor02, "."));
					if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
					{
						Gx_msg = "DEPOIS ARRED. TOTAL = "+StringUtil.Str( NumberUtil.Round( AV10Valor_Total, 2), 12, 2)+StringUtil.NewLine()+"CALCULADO = "+StringUtil.Str( NumberUtil.Round( AV14Resultado, 2), 12, 2)+StringUtil.NewLine()+" QUANTIDADE = "+StringUtil.Str( AV12Quantidade, 9, 3)+StringUtil.NewLine()+"VALOR UNITÁRIO: "+StringUtil.Str( AV13CEProPre1Tab, 12, 4)+StringUtil.NewLine()+" TENTATIVAS: "+StringUtil.Str( (decimal)(AV16Tentativas), 10, 0);
						GXutil.msg( this, Gx_msg);
					}
					if ( AV16Tentativas == 500 )
					{
						if (true) break;
					}
					if ( ( AV16Tentativas <= 20 ) )
					{
						if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
						{
							GXutil.msg( this, AV22C_Valor01+AV23C_Valor02);
						}
						if ( AV10Valor_Total > AV14Resultado )
						{
							AV12Quantidade = (decimal)(AV12Quantidade+0.001m);
							if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
							{
								GXutil.msg( this, "104 - TENTATIVAS: "+StringUtil.Str( (decimal)(AV16Tentativas), 10, 0)+StringUtil.Str( AV10Valor_Total, 18, 2)+StringUtil.Str( AV14Resultado, 18, 2));
							}
						}
						else if ( AV10Valor_Total < AV14Resultado )
						{
							AV12Quantidade = (decimal)(AV12Quantidade-0.001m);
							if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
							{
								GXutil.msg( this, "106 - TENTATIVAS: "+StringUtil.Str( (decimal)(AV16Tentativas), 10, 0)+StringUtil.Str( AV10Valor_Total, 18, 2)+StringUtil.Str( AV14Resultado, 18, 2));
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
							{
								GXutil.msg( this, "112 - TENTATIVAS: "+StringUtil.Str( (decimal)(AV16Tentativas), 10, 0)+StringUtil.Str( AV10Valor_Total, 18, 2)+StringUtil.Str( AV14Resultado, 18, 2));
							}
							AV19Erro = "N";
							AV15CRMov4Qtd = AV12Quantidade;
							AV17OK = "S";
							if (true) break;
						}
					}
					else
					{
						// As in the truncating loop, after attempt 20 only the unit price changes,
						// and the caller receives the adjusted price.
						if ( AV10Valor_Total > AV14Resultado )
						{
							AV13CEProPre1Tab = (decimal)(AV13CEProPre1Tab+AV21Acrescentar);
						}
						else if ( AV10Valor_Total < AV14Resultado )
						{
							AV13CEProPre1Tab = (decimal)(AV13CEProPre1Tab-AV21Acrescentar);
						}
						else
						{
							AV19Erro = "N";
							AV15CRMov4Qtd = AV12Quantidade;
							AV17OK = "S";
							if (true) break;
						}
					}
				}
			}
			// Runs once after whichever loop was taken; cleanup ends with exitApplication.
			cleanup();
		}

		/// <summary>
		/// Database error routine registered by executePrivate; it passes on the program name that
		/// initialize sets.
		/// </summary>
		protected void S111( )
		{
			// The message is built from the error number, padded to 3 characters, followed by the
			// database text. It is passed to evlavo70a with the program name and "SUPERVISOR", then
			// cleared.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop travels in a one-element array so that evlavo70b, invoked by reflection, can
			// write it back. It is copied back only if the array still holds one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV30Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so a nested call with a shared context
		/// leaves the caller's connections open.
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
		/// Must run before executePrivate: it creates the ErrorHandler used there, sets the program
		/// name that S111 passes on, and clears the context's error code.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			AV18Debug = "";
			AV17OK = "";
			Gx_msg = "";
			AV22C_Valor01 = "";
			AV23C_Valor02 = "";
			AV30Pgmname = "";
			AV30Pgmname = "PCE58G";
			AV30Pgmname = "PCE58G";
			context.Gx_err = 0;
		}

		private short AV8CMEmpDec ;
		private short GXt_int1 ;
		/// <summary>
		/// Attempt counter, reset to 0 at the start of executePrivate and capped at 500 by the
		/// loops.
		/// </summary>
		private long AV16Tentativas ;
		private decimal AV13CEProPre1Tab ;
		private decimal AV10Valor_Total ;
		private decimal AV12Quantidade ;
		private decimal AV20Decimais ;
		/// <summary>
		/// Price step after attempt 20, either 0.01 or 0.001 as derived from the price's decimals.
		/// </summary>
		private decimal AV21Acrescentar ;
		private decimal AV15CRMov4Qtd ;
		/// <summary>
		/// Value left by pce58f, compared with the total on each pass.
		/// </summary>
		private decimal AV14Resultado ;
		private string AV9CMFilArrTru ;
		private string AV19Erro ;
		private string AV18Debug ;
		private string AV17OK ;
		private string Gx_msg ;
		private string AV22C_Valor01 ;
		private string AV23C_Valor02 ;
		private string AV30Pgmname ;
		private bool returnInSub ;
		private short aP0_CMEmpDec ;
		private string aP1_CMFilArrTru ;
		private decimal aP2_CEProPre1Tab ;
		private decimal aP3_Valor_Total ;
		private decimal aP4_Quantidade ;
		private string aP5_Erro ;
		private GxErrorHandler ErrorHandler ;
		private object[] args ;
	}

	/// <summary>
	/// Only passes the handle and model context to the GXJWin base; it declares no members of its
	/// own.
	/// </summary>
	public class pce16b2_wrapper : GXJWin
	{
    	public pce16b2_wrapper( int hnd ,
							   ModelContext jContext ) : base( hnd , jContext )
        {
		}
	}

}
