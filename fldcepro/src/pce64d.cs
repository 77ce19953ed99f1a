/*
 * Resolves a product's barcode, description, color, number and identifier for a company and
 * product code, opening helper screens when a second code is needed. The public entry points copy
 * their ref arguments into AV fields, run initialize and then executePrivate, and copy the fields
 * back; executeSubmit instead runs a separate instance on the thread pool. executePrivate reads a
 * setting from the program-parameter array and uses it to choose how the barcode and identifier
 * are obtained. It then checks the barcode against CEPCN through cursor P007X2 and sets AV12Erro
 * to "S" or "N". S111 is installed as the database error routine and reports failures.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working state lives in instance fields, so one instance serves one run at a time;
	/// executeSubmit creates a fresh instance rather than reusing this one.
	/// </summary>
	public class pce64d : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: the instance is the main program and builds its own GxContext,
		/// loads its data stores and theme, and resolves the FendaRa and Default stores. Because
		/// IsMain is true, cleanup closes this context's connections.
		/// </summary>
		public pce64d( int hnd ,
						  ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same ownership as the standalone constructor; executeSubmit uses this form so the queued
		/// run has a context of its own.
		/// </summary>
		public pce64d( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Called from another program: the caller's context is shared, so IsMain is false and
		/// cleanup leaves its connections open.
		/// </summary>
		public pce64d( IGxContext context  ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, and also passes the handle and
		/// model context to the base class.
		/// </summary>
		public pce64d( IGxContext context ,
						  int hnd ,
						  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure synchronously. Every argument is in/out: the values are copied into
		/// fields, executePrivate may change any of them, and they are copied back after it
		/// returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref long aP3_CEProCod ,
							 ref long aP4_CEPCNCodBar ,
							 ref string aP5_CEPCNDes ,
							 ref string aP6_CEPCNCor ,
							 ref string aP7_CEPCNNro ,
							 ref short aP8_CEPCNIDE ,
							 ref string aP9_Erro ,
							 ref string[] aP10_V_CETRS4 ,
							 ref string aP11_Programa ,
							 ref string aP12_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV9CEProCod = aP3_CEProCod;
			this.AV8CEPCNCodBar = aP4_CEPCNCodBar;
			this.AV13CEPCNDes = aP5_CEPCNDes;
			this.AV10CEPCNCor = aP6_CEPCNCor;
			this.AV11CEPCNNro = aP7_CEPCNNro;
			this.AV19CEPCNIDE = aP8_CEPCNIDE;
			this.AV12Erro = aP9_Erro;
			this.AV33V_CETRS4 = aP10_V_CETRS4;
			this.AV40Programa = aP11_Programa;
			this.AV18UsuNom = aP12_UsuNom;
			// initialize must come before executePrivate, because it creates the cursor provider,
			// the error handler and the 60-slot parameter array that executePrivate indexes.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_CEProCod=this.AV9CEProCod;
			aP4_CEPCNCodBar=this.AV8CEPCNCodBar;
			aP5_CEPCNDes=this.AV13CEPCNDes;
			aP6_CEPCNCor=this.AV10CEPCNCor;
			aP7_CEPCNNro=this.AV11CEPCNNro;
			aP8_CEPCNIDE=this.AV19CEPCNIDE;
			aP9_Erro=this.AV12Erro;
			aP10_V_CETRS4=this.AV33V_CETRS4;
			aP11_Programa=this.AV40Programa;
			aP12_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but without a user-name argument. The user name is read from the
		/// aP12_UsuNom field, written back to it, and its final value is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref long aP3_CEProCod ,
								  ref long aP4_CEPCNCodBar ,
								  ref string aP5_CEPCNDes ,
								  ref string aP6_CEPCNCor ,
								  ref string aP7_CEPCNNro ,
								  ref short aP8_CEPCNIDE ,
								  ref string aP9_Erro ,
								  ref string[] aP10_V_CETRS4 ,
								  ref string aP11_Programa )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV9CEProCod = aP3_CEProCod;
			this.AV8CEPCNCodBar = aP4_CEPCNCodBar;
			this.AV13CEPCNDes = aP5_CEPCNDes;
			this.AV10CEPCNCor = aP6_CEPCNCor;
			this.AV11CEPCNNro = aP7_CEPCNNro;
			this.AV19CEPCNIDE = aP8_CEPCNIDE;
			this.AV12Erro = aP9_Erro;
			this.AV33V_CETRS4 = aP10_V_CETRS4;
			this.AV40Programa = aP11_Programa;
			this.AV18UsuNom = this.aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_CEProCod=this.AV9CEProCod;
			aP4_CEPCNCodBar=this.AV8CEPCNCodBar;
			aP5_CEPCNDes=this.AV13CEPCNDes;
			aP6_CEPCNCor=this.AV10CEPCNCor;
			aP7_CEPCNNro=this.AV11CEPCNNro;
			aP8_CEPCNIDE=this.AV19CEPCNIDE;
			aP9_Erro=this.AV12Erro;
			aP10_V_CETRS4=this.AV33V_CETRS4;
			aP11_Programa=this.AV40Programa;
			this.aP12_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Queues the work on the thread pool and returns at once. The inputs go to a new instance,
		/// and the ref arguments are then filled from this instance's own fields, so they carry
		/// nothing produced by the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref long aP3_CEProCod ,
								   ref long aP4_CEPCNCodBar ,
								   ref string aP5_CEPCNDes ,
								   ref string aP6_CEPCNCor ,
								   ref string aP7_CEPCNNro ,
								   ref short aP8_CEPCNIDE ,
								   ref string aP9_Erro ,
								   ref string[] aP10_V_CETRS4 ,
								   ref string aP11_Programa ,
								   ref string aP12_UsuNom )
		{
			pce64d objpce64d;
			objpce64d = new pce64d();
			objpce64d.AV15Ec = aP0_Ec;
			objpce64d.AV16FilCod = aP1_FilCod;
			objpce64d.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			objpce64d.AV9CEProCod = aP3_CEProCod;
			objpce64d.AV8CEPCNCodBar = aP4_CEPCNCodBar;
			objpce64d.AV13CEPCNDes = aP5_CEPCNDes;
			objpce64d.AV10CEPCNCor = aP6_CEPCNCor;
			objpce64d.AV11CEPCNNro = aP7_CEPCNNro;
			objpce64d.AV19CEPCNIDE = aP8_CEPCNIDE;
			objpce64d.AV12Erro = aP9_Erro;
			objpce64d.AV33V_CETRS4 = aP10_V_CETRS4;
			objpce64d.AV40Programa = aP11_Programa;
			objpce64d.AV18UsuNom = aP12_UsuNom;
			// The new instance's context is configured from the caller's before initialize runs,
			// because initialize binds the cursor provider and error handler to that context.
			objpce64d.context.SetSubmitInitialConfig(context);
			objpce64d.initialize();
			// executePrivateCatch receives the new instance as its state object and runs it on a
			// pool thread.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce64d);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_CEProCod=this.AV9CEProCod;
			aP4_CEPCNCodBar=this.AV8CEPCNCodBar;
			aP5_CEPCNDes=this.AV13CEPCNDes;
			aP6_CEPCNCor=this.AV10CEPCNCor;
			aP7_CEPCNNro=this.AV11CEPCNNro;
			aP8_CEPCNIDE=this.AV19CEPCNIDE;
			aP9_Erro=this.AV12Erro;
			aP10_V_CETRS4=this.AV33V_CETRS4;
			aP11_Programa=this.AV40Programa;
			aP12_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Pool-thread entry point: any exception from the queued run is written to the event log
		/// under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce64d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors are routed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// Passes the company, the literal "WCR50A", the 60-slot array and the user name to
			// evlavo39a. The call writes its results back into args, and they are copied out only
			// if args still has four entries.
			args = new Object[] {(short)AV15Ec,(string)"WCR50A",(string[])AV22CMPrgCmp,(string)AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV22CMPrgCmp = (string[])(args[2]) ;
				AV18UsuNom = (string)(args[3]) ;
			}
			// Element 18, the 19th setting, selects the strategy: "N", "M", "2", "3" or any other
			// value. This needs the array to have at least 19 entries; initialize creates 60.
			AV21AbrSegCod = AV22CMPrgCmp[18] ;
			// Debug is fixed at "N", so the two GXutil.msg traces run only if this value is
			// changed to "S".
			AV25Debug = "N" ;
			if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
			{
				GXutil.msg( this, AV43Pgmname + " LINHA 5 " + StringUtil.Str( (decimal)(AV8CEPCNCodBar), 13, 0) + StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + " &AbrSegCod = " + AV21AbrSegCod + " &CEPCNIDE = " + StringUtil.Str( (decimal)(AV19CEPCNIDE), 3, 0));
			}
			// Failure is assumed from the start. Only a matched CEPCN row, or an early return in
			// the "2" branch, sets "N".
			AV12Erro = "S" ;
			// First stage: depending on the setting, wcm08h1 is shown with a code and message
			// lines, or the product code is split. Only the program name in args[7] is read back
			// from wcm08h1.
			if ( StringUtil.StrCmp(AV21AbrSegCod, "N") == 0 )
			{
				args = new Object[] {(short)14,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (string)(args[7]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV21AbrSegCod, "M") == 0 )
			{
				args = new Object[] {(short)97,(string)"PRODUTO CONTROLANDO COR E N°",(string)"SELECIONAR NA PRÓXIMA TELA",(string)"(Está Configurado Dentro Tela Venda)",(string)"",(string)"(Parâmetro 19)",(string)"",(string)AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (string)(args[7]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV21AbrSegCod, "2") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(AV21AbrSegCod, "3") == 0 )
			{
				// For setting "3", a code whose decimal digits start with "55" and that arrives
				// with identifier 0 carries the identifier in its last three digits. A negative
				// code fails this test because its text starts with "-".
				if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)), 1, 2), "55") == 0 ) && ( AV19CEPCNIDE == 0 ) )
				{
					// Example: 55123456 / 1000 = 55123.456, and the (long) cast truncates this to
					// 55123. The identifier is then (55123.456 - 55123) * 1000 = 456, and the
					// product code becomes 55123. The identifier must be computed before the next
					// line overwrites the code.
					AV19CEPCNIDE = (short)(((decimal)(AV9CEProCod)/ (decimal)(1000)-NumberUtil.Int( (long)(Math.Round(AV9CEProCod/ (decimal)(1000), 18, MidpointRounding.ToEven)))) * 1000);
					AV9CEProCod = NumberUtil.Int( (long)(Math.Round(AV9CEProCod/ (decimal)(1000), 18, MidpointRounding.ToEven)));
				}
			}
			else if ( AV19CEPCNIDE == 0 )
			{
				args = new Object[] {(short)97,(string)"PRODUTO CONTROLANDO COR E N°",(string)"INFORMAR 2° CÓDIGO IMPRESSO NA ETIQUETA",(string)"(Está Configurado Dentro Tela Venda)",(string)"(Para Informar o 2° Código)",(string)"(Parâmetro 19)",(string)"",(string)AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (string)(args[7]) ;
				}
			}
			// Second stage, run only while no identifier is known. Each helper screen can change
			// the code, barcode and identifier through its by-ref args.
			if ( AV19CEPCNIDE == 0 )
			{
				// A call from TTCE08B overrides the setting. Entries 0 to 4 of V_CETRS4 are parsed
				// into AV34CETrs2FilOrg, AV35CETrs2FilDes, a date (CToD format 4), AV37CETrs2Seq
				// and trimmed text, so the array needs at least five entries.
				if ( StringUtil.StrCmp(AV40Programa, "TTCE08B") == 0 )
				{
					AV34CETrs2FilOrg = (short)(NumberUtil.Val( AV33V_CETRS4[0], "."));
					AV35CETrs2FilDes = (short)(NumberUtil.Val( AV33V_CETRS4[1], "."));
					AV36CETrs1Dta = context.localUtil.CToD( AV33V_CETRS4[2], 4);
					AV37CETrs2Seq = (int)(NumberUtil.Val( AV33V_CETRS4[3], "."));
					AV39CharAux = StringUtil.Trim( AV33V_CETRS4[4]);
					// evlavo60s converts the text to a decimal with "." and 3. The result comes
					// back in args[3] and passes through the GXt_decimal1 temporary.
					GXt_decimal1 = AV38CETrs3Qtd;
					args = new Object[] {(string)AV39CharAux,(string)".",(short)3,(decimal)GXt_decimal1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV39CharAux = (string)(args[0]) ;
						GXt_decimal1 = (decimal)(args[3]) ;
					}
					AV38CETrs3Qtd = GXt_decimal1;
					// wce02bm9 receives the parsed values and may change any of the eleven,
					// including the barcode that is checked below.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV17CMEmpNomFan,(long)AV9CEProCod,(short)AV34CETrs2FilOrg,(short)AV35CETrs2FilDes,(DateTime)AV36CETrs1Dta,(int)AV37CETrs2Seq,(decimal)AV38CETrs3Qtd,(long)AV8CEPCNCodBar,(string)AV18UsuNom} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm9", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV17CMEmpNomFan = (string)(args[2]) ;
						AV9CEProCod = (long)(args[3]) ;
						AV34CETrs2FilOrg = (short)(args[4]) ;
						AV35CETrs2FilDes = (short)(args[5]) ;
						AV36CETrs1Dta = (DateTime)(args[6]) ;
						AV37CETrs2Seq = (int)(args[7]) ;
						AV38CETrs3Qtd = (decimal)(args[8]) ;
						AV8CEPCNCodBar = (long)(args[9]) ;
						AV18UsuNom = (string)(args[10]) ;
					}
				}
				else if ( ( StringUtil.StrCmp(AV21AbrSegCod, "N") == 0 ) || ( StringUtil.StrCmp(AV21AbrSegCod, "M") == 0 ) )
				{
					// Settings "N" and "M" open wce02bm4 with the ten product values and keep
					// whatever it returns.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(long)AV9CEProCod,(string)AV17CMEmpNomFan,(long)AV8CEPCNCodBar,(string)AV13CEPCNDes,(string)AV10CEPCNCor,(string)AV11CEPCNNro,(short)AV19CEPCNIDE,(string)AV18UsuNom} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm4", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 10 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV9CEProCod = (long)(args[2]) ;
						AV17CMEmpNomFan = (string)(args[3]) ;
						AV8CEPCNCodBar = (long)(args[4]) ;
						AV13CEPCNDes = (string)(args[5]) ;
						AV10CEPCNCor = (string)(args[6]) ;
						AV11CEPCNNro = (string)(args[7]) ;
						AV19CEPCNIDE = (short)(args[8]) ;
						AV18UsuNom = (string)(args[9]) ;
					}
				}
				else if ( StringUtil.StrCmp(AV21AbrSegCod, "2") == 0 )
				{
					// Setting "2" uses wce02bm7 and can finish here. A nonzero barcode, or else a
					// nonzero identifier, returns with Erro "N" and skips both the CEPCN lookup
					// and the final message.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(long)AV9CEProCod,(string)AV17CMEmpNomFan,(long)AV8CEPCNCodBar,(string)AV13CEPCNDes,(string)AV10CEPCNCor,(string)AV11CEPCNNro,(short)AV19CEPCNIDE,(string)AV18UsuNom} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm7", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 10 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV9CEProCod = (long)(args[2]) ;
						AV17CMEmpNomFan = (string)(args[3]) ;
						AV8CEPCNCodBar = (long)(args[4]) ;
						AV13CEPCNDes = (string)(args[5]) ;
						AV10CEPCNCor = (string)(args[6]) ;
						AV11CEPCNNro = (string)(args[7]) ;
						AV19CEPCNIDE = (short)(args[8]) ;
						AV18UsuNom = (string)(args[9]) ;
					}
					if ( AV8CEPCNCodBar != 0 )
					{
						AV12Erro = "N" ;
						cleanup();
						return  ;
					}
					else
					{
						if ( AV19CEPCNIDE != 0 )
						{
							// Example: if wce02bm7 returns barcode 0 and identifier 5, product
							// code 1234 becomes barcode 1234.
							AV8CEPCNCodBar = AV9CEProCod;
							AV12Erro = "N" ;
							cleanup();
							return  ;
						}
					}
				}
				else
				{
					// This branch handles any other setting, including "3" when no identifier was
					// split off. 9999885 lies outside 1 to 999, so if wce08j leaves the value
					// unchanged, or its args are not read back, the else branch runs.
					AV20CEProCodAux = 9999885;
					args = new Object[] {(long)AV20CEProCodAux} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV20CEProCodAux = (long)(args[0]) ;
					}
					// A value from 1 to 999 becomes the identifier, and pce64j returns the barcode
					// through GXt_int2 from the company, branch, product code and identifier.
					if ( ( AV20CEProCodAux >= 1 ) && ( AV20CEProCodAux <= 999 ) )
					{
						AV19CEPCNIDE = (short)(AV20CEProCodAux);
						GXt_int2 = AV8CEPCNCodBar;
						new pce64j(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV9CEProCod, ref  AV19CEPCNIDE, ref  GXt_int2) ;
						AV8CEPCNCodBar = GXt_int2;
					}
					else
					{
						// Otherwise a code-99 message is shown first, and then the user picks the
						// product in wce02bm4.
						args = new Object[] {(short)99,(string)"Não Informado o 2° Código",(string)"de Barras da Etiqueta Favor Selecionar",(string)" O Produto na Próxima Tela !!!",(string)"",(string)"",(string)"",(string)AV43Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV43Pgmname = (string)(args[7]) ;
						}
						args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(long)AV9CEProCod,(string)AV17CMEmpNomFan,(long)AV8CEPCNCodBar,(string)AV13CEPCNDes,(string)AV10CEPCNCor,(string)AV11CEPCNNro,(short)AV19CEPCNIDE,(string)AV18UsuNom} ;
						ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm4", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 10 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV9CEProCod = (long)(args[2]) ;
							AV17CMEmpNomFan = (string)(args[3]) ;
							AV8CEPCNCodBar = (long)(args[4]) ;
							AV13CEPCNDes = (string)(args[5]) ;
							AV10CEPCNCor = (string)(args[6]) ;
							AV11CEPCNNro = (string)(args[7]) ;
							AV19CEPCNIDE = (short)(args[8]) ;
							AV18UsuNom = (string)(args[9]) ;
						}
					}
				}
			}
			else
			{
				// An identifier was already known: pce64e5 fills the barcode from the company,
				// product code and identifier. pce64j is tried only if the barcode is still 0.
				new pce64e5(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV9CEProCod, ref  AV19CEPCNIDE, ref  AV8CEPCNCodBar) ;
				if ( AV8CEPCNCodBar == 0 )
				{
					new pce64j(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV9CEProCod, ref  AV19CEPCNIDE, ref  AV8CEPCNCodBar) ;
				}
			}
			if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
			{
				GXutil.msg( this, AV43Pgmname + " LINHA 59 " + StringUtil.Str( (decimal)(AV8CEPCNCodBar), 13, 0) + StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + " &AbrSegCod = " + AV21AbrSegCod + " &CEPCNIDE = " + StringUtil.Str( (decimal)(AV19CEPCNIDE), 3, 0));
			}
			// Checks the barcode with cursor P007X2, which is keyed by barcode, company and
			// product code. A zero barcode skips this check and leaves Erro at "S".
			if ( AV8CEPCNCodBar != 0 )
			{
				// AV44GXLvl80 records whether a row was seen. It is also set when opening the
				// cursor raised an error, and that stops the not-found reset below.
				AV44GXLvl80 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPCN";
				/* Using cursor P007X2 */
				pr_default.execute(0, new Object[] {AV8CEPCNCodBar, AV15Ec, AV9CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV44GXLvl80 = 1;
				}
				// Status 101 marks end of data. If several rows match, each one overwrites the
				// outputs, so the last row wins.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A915CEPCNCodBa = P007X2_A915CEPCNCodBa[0];
					A424CEProCod = P007X2_A424CEProCod[0];
					A919CEPCNIDE = P007X2_A919CEPCNIDE[0];
					A25CMEmpCod = P007X2_A25CMEmpCod[0];
					A514CEProDes = P007X2_A514CEProDes[0];
					A924CEPCNCor_D = P007X2_A924CEPCNCor_D[0];
					n924CEPCNCor_D = P007X2_n924CEPCNCor_D[0];
					A925CEPCNNro = P007X2_A925CEPCNNro[0];
					A926CEPCNCor = P007X2_A926CEPCNCor[0];
					A678CEProFilCo = P007X2_A678CEProFilCo[0];
					A514CEProDes = P007X2_A514CEProDes[0];
					A924CEPCNCor_D = P007X2_A924CEPCNCor_D[0];
					n924CEPCNCor_D = P007X2_n924CEPCNCor_D[0];
					// pce19b derives the color description from the company and color code. pce64n
					// then builds the full description from the product description, color, number
					// and both color texts, passed by ref through GXt_char3.
					GXt_char3 = A920CEPCNCorDe;
					new pce19b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A926CEPCNCor, ref  GXt_char3) ;
					A920CEPCNCorDe = GXt_char3;
					GXt_char3 = A917CEPCNDes;
					new pce64n(context, remoteHandle, jContext ).execute( ref  A514CEProDes, ref  A926CEPCNCor, ref  A925CEPCNNro, ref  A924CEPCNCor_D, ref  A920CEPCNCorDe, ref  GXt_char3) ;
					A917CEPCNDes = GXt_char3;
					AV44GXLvl80 = 1;
					AV13CEPCNDes = A917CEPCNDes;
					AV19CEPCNIDE = A919CEPCNIDE;
					AV10CEPCNCor = A926CEPCNCor;
					AV11CEPCNNro = A925CEPCNNro;
					AV12Erro = "N" ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// No row matched: the barcode, description, color, number and identifier are
				// cleared so the caller gets no partial result, and Erro stays "S".
				if ( AV44GXLvl80 == 0 )
				{
					this.Gx_msg = "Código : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CEPCNCodBar), 13, 0)) + " COR: " + StringUtil.Trim( AV10CEPCNCor) + " N°: " + StringUtil.Trim( AV11CEPCNNro) ;
					AV8CEPCNCodBar = 0;
					AV13CEPCNDes = "";
					AV10CEPCNCor = "";
					AV11CEPCNNro = "";
					AV19CEPCNIDE = 0;
					AV12Erro = "S" ;
				}
			}
			// Every path that ends with Erro "S" shows the code-15 message before cleanup.
			if ( StringUtil.StrCmp(AV12Erro, "S") == 0 )
			{
				args = new Object[] {(short)15,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (string)(args[7]) ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Database error routine installed by executePrivate. It builds a message from the
		/// three-digit error number and Gx_dbt, lets evlavo70b update Gx_eop, and passes the
		/// message, program name and "SUPERVISOR" to evlavo70a. Gx_msg is cleared at the end so the
		/// next error starts empty.
		/// </summary>
		protected void S111( )
		{
			this.Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int4 = context.Gx_eop;
			args = new Object[] {(short)GXt_int4} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			args = new Object[] {(string)Gx_msg,(string)AV43Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			this.Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so a context shared with a caller keeps
		/// its connections. exitApplication is called in both cases.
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
		/// Resets the working state for a run. It creates the 60-slot parameter array filled with
		/// empty strings, the one-element fetch buffers for cursor P007X2, and the
		/// DataStoreProvider that receives those buffers in this order.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
			AV22CMPrgCmp = new string [60] ;
			// GX_I runs from 1 to 60 and writes index GX_I-1, which covers entries 0 to 59.
			for (GX_I=1; GX_I<=60; GX_I = (int)(GX_I+1))
			{
				AV22CMPrgCmp[GX_I-1] = "";
			}
			AV21AbrSegCod = "";
			AV25Debug = "";
			AV43Pgmname = "";
			AV36CETrs1Dta = DateTime.MinValue;
			AV39CharAux = "";
			scmdbuf = "";
			P007X2_A696CECrsCod = new string[] {""} ;
			P007X2_A915CEPCNCodBa = new long[] {0} ;
			P007X2_A424CEProCod = new long[] {0} ;
			P007X2_A919CEPCNIDE = new short[] {0} ;
			P007X2_A25CMEmpCod = new short[] {0} ;
			P007X2_A514CEProDes = new string[] {""} ;
			P007X2_A924CEPCNCor_D = new string[] {""} ;
			P007X2_n924CEPCNCor_D = new bool[] {false} ;
			P007X2_A925CEPCNNro = new string[] {""} ;
			P007X2_A926CEPCNCor = new string[] {""} ;
			P007X2_A678CEProFilCo = new short[] {0} ;
			A514CEProDes = "";
			A924CEPCNCor_D = "";
			A925CEPCNNro = "";
			A926CEPCNCor = "";
			A920CEPCNCorDe = "";
			A917CEPCNDes = "";
			GXt_char3 = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pce64d__default(),
				new Object[][] {
					new Object[] {
					P007X2_A696CECrsCod, P007X2_A915CEPCNCodBa, P007X2_A424CEProCod, P007X2_A919CEPCNIDE, P007X2_A25CMEmpCod, P007X2_A514CEProDes, P007X2_A924CEPCNCor_D, P007X2_n924CEPCNCor_D, P007X2_A925CEPCNNro, P007X2_A926CEPCNCor,
					P007X2_A678CEProFilCo
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// This name is passed to wcm08h1 and to the error report in S111.
			AV43Pgmname = "PCE64D";
			AV43Pgmname = "PCE64D";
			// Clears any error left on a shared context, so the check after opening P007X2 sees
			// only errors from this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the parameters and working values that pass between the entry points and
		/// executePrivate. A fields hold the current CEPCN row.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19CEPCNIDE ;
		private short AV34CETrs2FilOrg ;
		private short AV35CETrs2FilDes ;
		/// <summary>
		/// Row-found flag for the P007X2 loop: 0 means no row, 1 means a row was read or opening
		/// the cursor set an error.
		/// </summary>
		private short AV44GXLvl80 ;
		private short A919CEPCNIDE ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short GXt_int4 ;
		private int AV37CETrs2Seq ;
		private int GX_I ;
		private long AV9CEProCod ;
		private long AV8CEPCNCodBar ;
		private long AV20CEProCodAux ;
		private long GXt_int2 ;
		private long A915CEPCNCodBa ;
		private long A424CEProCod ;
		private decimal AV38CETrs3Qtd ;
		private decimal GXt_decimal1 ;
		private string AV10CEPCNCor ;
		private string AV11CEPCNNro ;
		/// <summary>
		/// Result flag returned to the caller: "N" when a barcode was resolved, "S" otherwise.
		/// </summary>
		private string AV12Erro ;
		private string[] AV33V_CETRS4 ;
		private string AV40Programa ;
		private string AV18UsuNom ;
		private string[] AV22CMPrgCmp ;
		private string AV21AbrSegCod ;
		private string AV25Debug ;
		private string AV43Pgmname ;
		private string AV39CharAux ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A924CEPCNCor_D ;
		private string A925CEPCNNro ;
		private string A926CEPCNCor ;
		private string A920CEPCNCorDe ;
		private string GXt_char3 ;
		private string Gx_msg ;
		private DateTime AV36CETrs1Dta ;
		private bool returnInSub ;
		private bool n924CEPCNCor_D ;
		private string AV17CMEmpNomFan ;
		private string AV13CEPCNDes ;
		private string A917CEPCNDes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CEProCod ;
		private long aP4_CEPCNCodBar ;
		private string aP5_CEPCNDes ;
		private string aP6_CEPCNCor ;
		private string aP7_CEPCNNro ;
		private short aP8_CEPCNIDE ;
		private string aP9_Erro ;
		private string[] aP10_V_CETRS4 ;
		private string aP11_Programa ;
		private string aP12_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument buffer for each ClassLoader.Execute call. Results are read from it right
		/// after the call, before the next call replaces it.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default overwrites on each P007X2 fetch; the loop copies
		/// them into the A fields.
		/// </summary>
		private string[] P007X2_A696CECrsCod ;
		private long[] P007X2_A915CEPCNCodBa ;
		private long[] P007X2_A424CEProCod ;
		private short[] P007X2_A919CEPCNIDE ;
		private short[] P007X2_A25CMEmpCod ;
		private string[] P007X2_A514CEProDes ;
		private string[] P007X2_A924CEPCNCor_D ;
		private bool[] P007X2_n924CEPCNCor_D ;
		private string[] P007X2_A925CEPCNNro ;
		private string[] P007X2_A926CEPCNCor ;
		private short[] P007X2_A678CEProFilCo ;
	}

}
