/*
 * Computes a mod-10 check digit for a 12-digit code and returns the 13-digit number formed by
 * appending that digit, along with the digit itself and an "S"/"N" flag. The external evlavo60b
 * routine turns the incoming code into text, and the first three characters of that text are read
 * as a numeric prefix. For codes between 100000000000 and 999999999999, S111 checks that prefix
 * against a fixed list of ranges. While the flag stays "S", digits in even positions are weighted
 * by 3 and odd positions by 1, as in the EAN-13 scheme, and the total is reduced to the digit.
 * Errors raised during a run go to S121, which passes them to evlavo70a, and every run ends in
 * cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Working values live in instance fields shared by executePrivate, S111 and S121, so two calls
	/// running on the same instance at once would overwrite each other's values; executeSubmit runs
	/// on a separate new instance.
	/// </summary>
	public class pcr93n : GXWinProcedure {
		/// <summary>
		/// The standalone constructors (this one and the parameterless one) build their own
		/// context, load the data stores and mark the instance as main, which later makes cleanup
		/// close the database connections.
		/// </summary>
		public pcr93n( int hnd ,com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores(context) ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pcr93n( )
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructors that receive a context reuse the caller's context and leave IsMain false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr93n( GeneXus.Application.IGxContext context )  : base (-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr93n( GeneXus.Application.IGxContext context ,
		                 int hnd,
		                 com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Has no body; resources are released by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref arguments into fields, initializes, runs the computation and copies
		/// the fields back. Only CodSemDig acts as input, because executePrivate resets EAN, Digito
		/// and Valido first. If evlavo60b yields the text "400638133393", the call returns Digito
		/// 1, EAN 4006381333931 and Valido "S".
		/// </summary>
		public void execute( ref long aP0_CodSemDig ,
		                     ref long aP1_EAN ,
		                     ref short aP2_Digito ,
		                     ref string aP3_Valido )
		{
			this.AV14CodSemDig = aP0_CodSemDig;
			this.AV13EAN = aP1_EAN;
			this.AV15Digito = aP2_Digito;
			this.AV24Valido = aP3_Valido;
			// initialize must come before executePrivate because it creates the ErrorHandler that
			// executePrivate registers S121 on, and it resets Gx_err to 0.
			initialize();
			executePrivate();
			aP0_CodSemDig=this.AV14CodSemDig;
			aP1_EAN=this.AV13EAN;
			aP2_Digito=this.AV15Digito;
			aP3_Valido=this.AV24Valido;
		}

		/// <summary>
		/// Runs the same computation but returns the flag instead of taking a fourth ref argument.
		/// The flag starts from the class field aP3_Valido, but executePrivate resets it to "S"
		/// before using it, so the result depends only on CodSemDig.
		/// </summary>
		public string executeUdp( ref long aP0_CodSemDig ,
		                          ref long aP1_EAN ,
		                          ref short aP2_Digito )
		{
			this.AV14CodSemDig = aP0_CodSemDig;
			this.AV13EAN = aP1_EAN;
			this.AV15Digito = aP2_Digito;
			this.AV24Valido = aP3_Valido;
			initialize();
			executePrivate();
			aP0_CodSemDig=this.AV14CodSemDig;
			aP1_EAN=this.AV13EAN;
			aP2_Digito=this.AV15Digito;
			aP3_Valido=this.AV24Valido;
			return AV24Valido ;
		}

		/// <summary>
		/// Runs the computation on a thread-pool thread using a new instance, so the call returns
		/// before any result exists. The values copied back into the ref arguments come from this
		/// instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref long aP0_CodSemDig ,
		                           ref long aP1_EAN ,
		                           ref short aP2_Digito ,
		                           ref string aP3_Valido )
		{
			pcr93n objpcr93n;
			objpcr93n = new pcr93n();
			objpcr93n.AV14CodSemDig = aP0_CodSemDig;
			objpcr93n.AV13EAN = aP1_EAN;
			objpcr93n.AV15Digito = aP2_Digito;
			objpcr93n.AV24Valido = aP3_Valido;
			// Gives the new instance's context the submit-time settings of this context before
			// initialize runs.
			objpcr93n.context.SetSubmitInitialConfig(context);
			objpcr93n.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance is passed as the state object that executePrivateCatch
			// casts back.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr93n);
			aP0_CodSemDig=this.AV14CodSemDig;
			aP1_EAN=this.AV13EAN;
			aP2_Digito=this.AV15Digito;
			aP3_Valido=this.AV24Valido;
		}

		/// <summary>
		/// Runs executePrivate for a submitted instance; any exception is written to the event log
		/// under "SIL3000" and then thrown again out of the worker callback.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr93n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before any external call, so errors reported through this handler during
			// the run are routed to S121.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121)) ;
			AV18SomaEANpares = 0 ;
			AV17SomaEANimpares = 0 ;
			// EAN, Digito and Valido are reset here, so values passed in for them never affect the
			// result; if prefix validation fails, they come back as 0, 0 and "N".
			AV13EAN = (long)(0) ;
			AV15Digito = 0 ;
			AV24Valido = "S" ;
			// evlavo60b is called by name through ClassLoader with the code, the length 12 and a
			// string; its updated arguments come back in the args array, and the third one becomes
			// AV19Aux_C.
			GXt_char1 = AV19Aux_C ;
			args = new Object[] {(long)AV14CodSemDig,(short)12,(string)GXt_char1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle,jContext }, "execute", args);
			// Results are read back only when args still holds three entries; otherwise GXt_char1
			// keeps the empty AV19Aux_C set by initialize.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV14CodSemDig = (long)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV19Aux_C = GXt_char1 ;
			// Reads the first three characters of the trimmed text as a number; for example,
			// "400638133393" gives 400.
			AV23CodPais = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV19Aux_C), 1, 3), ".")) ;
			// Prefix validation runs only for codes with exactly 12 digits; a code outside that
			// range keeps Valido "S" and still gets a digit computed from whatever text evlavo60b
			// returned.
			if ( ( AV14CodSemDig >= 100000000000*1L ) && ( AV14CodSemDig <= 999999999999*1L ) )
			{
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// When S111 has set "N", nothing below runs, and EAN and Digito stay 0.
			if ( StringUtil.StrCmp(AV24Valido, "S") == 0 )
			{
				AV16i = (long)(0) ;
				AV16i = 1 ;
				while ( AV16i <= 12 )
				{
					// Substring positions are 1-based, so positions 2 to 12 are the even
					// characters; the loop always reads exactly 12 characters from the untrimmed
					// text.
					if ( ( AV16i == 2 ) || ( AV16i == 4 ) || ( AV16i == 6 ) || ( AV16i == 8 ) || ( AV16i == 10 ) || ( AV16i == 12 ) )
					{
						AV18SomaEANpares = (long)(AV18SomaEANpares+NumberUtil.Val( StringUtil.Substring( AV19Aux_C, (int)(AV16i), 1), ".")) ;
					}
					else
					{
						AV17SomaEANimpares = (long)(AV17SomaEANimpares+NumberUtil.Val( StringUtil.Substring( AV19Aux_C, (int)(AV16i), 1), ".")) ;
					}
					AV16i = (long)(AV16i+1) ;
				}
				// Even-position digits count three times. For "400638133393", the even digits sum
				// to 0+6+8+3+3+3 = 23, the odd digits to 4+0+3+1+3+9 = 20, and the total is
				// 23*3+20 = 89.
				AV20Total = (long)(AV18SomaEANpares*3+AV17SomaEANimpares) ;
				AV21Inteiro = (long)(NumberUtil.Trunc( AV20Total/ (decimal)(10), 0)) ;
				AV22Resto = (int)(AV20Total%10) ;
				if ( AV22Resto == 10 )
				{
					AV15Digito = 0 ;
				}
				else
				{
					// A remainder of 0 gives digit 0 rather than 10, which keeps the digit to one
					// character; for example, a total of 90 gives 0.
					if ( AV22Resto == 0 )
					{
						AV15Digito = 0 ;
					}
					else
					{
						// Remainders 1 to 9 give digits 9 down to 1; a total of 89 leaves
						// remainder 9 and digit 10-9 = 1.
						AV15Digito = (short)(10-AV22Resto) ;
					}
				}
				// A zero digit is appended as "0" directly; any other digit goes through evlavo60b
				// with length 1 to get its text before being appended.
				if ( AV15Digito == 0 )
				{
					AV19Aux_C = AV19Aux_C + "0";
				}
				else
				{
					GXt_char1 = AV19Aux_C ;
					args = new Object[] {(long)AV15Digito,(short)1,(string)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV15Digito = Convert.ToInt16(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					// Appending the converted digit text makes the 12-character code 13 characters
					// long, for example "4006381333931".
					AV19Aux_C = AV19Aux_C + GXt_char1;
				}
				// The trimmed 13-character text is parsed back into a number, which drops any
				// leading zeros.
				AV13EAN = (long)(NumberUtil.Val( StringUtil.Trim( AV19Aux_C), ".")) ;
			}
			cleanup();
		}

		/// <summary>
		/// Sets the flag to "N", then back to "S" if the prefix falls in any of the listed
		/// inclusive ranges. The checks are independent, so their order does not matter and
		/// overlapping ranges would be harmless. Prefixes in gaps, such as 140 to 199, leave "N".
		/// </summary>
		protected void S111( )
		{
			/* 'VALIDA OS CODIGOS DE PAISES' Routine */
			AV24Valido = "N" ;
			// Each if tests one inclusive range, and single values are written as ranges with
			// equal ends, such as 380 to 380; accepting another prefix means adding another block
			// of the same form.
			if ( AV23CodPais >= 0+0 && AV23CodPais <= 19 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 20+0 && AV23CodPais <= 29 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 30+0 && AV23CodPais <= 39 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 40+0 && AV23CodPais <= 49 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 50+0 && AV23CodPais <= 59 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 60+0 && AV23CodPais <= 139 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 200+0 && AV23CodPais <= 299 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 300+0 && AV23CodPais <= 379 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 380+0 && AV23CodPais <= 380 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 383+0 && AV23CodPais <= 383 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 385+0 && AV23CodPais <= 385 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 387+0 && AV23CodPais <= 387 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 389+0 && AV23CodPais <= 389 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 400+0 && AV23CodPais <= 440 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 450+0 && AV23CodPais <= 459 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 490+0 && AV23CodPais <= 499 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 460+0 && AV23CodPais <= 469 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 470+0 && AV23CodPais <= 470 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 471+0 && AV23CodPais <= 471 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 474+0 && AV23CodPais <= 474 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 475+0 && AV23CodPais <= 475 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 476+0 && AV23CodPais <= 476 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 477+0 && AV23CodPais <= 477 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 478+0 && AV23CodPais <= 478 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 479+0 && AV23CodPais <= 479 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 480+0 && AV23CodPais <= 480 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 481+0 && AV23CodPais <= 481 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 482+0 && AV23CodPais <= 482 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 483+0 && AV23CodPais <= 483 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 484+0 && AV23CodPais <= 484 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 485+0 && AV23CodPais <= 485 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 486+0 && AV23CodPais <= 486 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 487+0 && AV23CodPais <= 487 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 488+0 && AV23CodPais <= 488 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 489+0 && AV23CodPais <= 489 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 500+0 && AV23CodPais <= 509 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 520+0 && AV23CodPais <= 521 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 528+0 && AV23CodPais <= 528 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 529+0 && AV23CodPais <= 529 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 530+0 && AV23CodPais <= 530 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 531+0 && AV23CodPais <= 531 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 535+0 && AV23CodPais <= 535 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 539+0 && AV23CodPais <= 539 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 540+0 && AV23CodPais <= 549 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 560+0 && AV23CodPais <= 560 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 569+0 && AV23CodPais <= 569 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 570+0 && AV23CodPais <= 579 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 590+0 && AV23CodPais <= 590 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 594+0 && AV23CodPais <= 594 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 599+0 && AV23CodPais <= 599 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 600+0 && AV23CodPais <= 601 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 603+0 && AV23CodPais <= 603 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 604+0 && AV23CodPais <= 604 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 608+0 && AV23CodPais <= 608 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 609+0 && AV23CodPais <= 609 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 611+0 && AV23CodPais <= 611 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 613+0 && AV23CodPais <= 613 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 615+0 && AV23CodPais <= 615 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 616+0 && AV23CodPais <= 616 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 618+0 && AV23CodPais <= 618 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 619+0 && AV23CodPais <= 619 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 620+0 && AV23CodPais <= 620 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 621+0 && AV23CodPais <= 621 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 622+0 && AV23CodPais <= 622 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 623+0 && AV23CodPais <= 623 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 624+0 && AV23CodPais <= 624 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 625+0 && AV23CodPais <= 625 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 626+0 && AV23CodPais <= 626 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 627+0 && AV23CodPais <= 627 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 628+0 && AV23CodPais <= 628 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 629+0 && AV23CodPais <= 629 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 640+0 && AV23CodPais <= 649 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 690+0 && AV23CodPais <= 699 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 700+0 && AV23CodPais <= 709 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 729+0 && AV23CodPais <= 729 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 730+0 && AV23CodPais <= 739 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 740+0 && AV23CodPais <= 740 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 741+0 && AV23CodPais <= 741 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 742+0 && AV23CodPais <= 742 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 743+0 && AV23CodPais <= 743 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 744+0 && AV23CodPais <= 744 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 745+0 && AV23CodPais <= 745 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 746+0 && AV23CodPais <= 746 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 750+0 && AV23CodPais <= 750 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 754+0 && AV23CodPais <= 755 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 759+0 && AV23CodPais <= 759 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 760+0 && AV23CodPais <= 769 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 770+0 && AV23CodPais <= 771 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 773+0 && AV23CodPais <= 773 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 775+0 && AV23CodPais <= 775 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 777+0 && AV23CodPais <= 777 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 778+0 && AV23CodPais <= 779 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 780+0 && AV23CodPais <= 780 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 784+0 && AV23CodPais <= 784 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 786+0 && AV23CodPais <= 786 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 789+0 && AV23CodPais <= 790 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 800+0 && AV23CodPais <= 839 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 840+0 && AV23CodPais <= 849 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 850+0 && AV23CodPais <= 850 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 858+0 && AV23CodPais <= 858 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 859+0 && AV23CodPais <= 859 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 860+0 && AV23CodPais <= 860 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 865+0 && AV23CodPais <= 865 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 867+0 && AV23CodPais <= 867 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 868+0 && AV23CodPais <= 869 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 870+0 && AV23CodPais <= 879 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 880+0 && AV23CodPais <= 880 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 884+0 && AV23CodPais <= 884 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 885+0 && AV23CodPais <= 885 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 888+0 && AV23CodPais <= 888 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 890+0 && AV23CodPais <= 890 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 893+0 && AV23CodPais <= 893 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 896+0 && AV23CodPais <= 896 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 899+0 && AV23CodPais <= 899 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 900+0 && AV23CodPais <= 919 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 930+0 && AV23CodPais <= 939 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 940+0 && AV23CodPais <= 949 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 950+0 && AV23CodPais <= 950 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 951+0 && AV23CodPais <= 951 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 955+0 && AV23CodPais <= 955 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 958+0 && AV23CodPais <= 958 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 960+0 && AV23CodPais <= 969 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 977+0 && AV23CodPais <= 977 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 978+0 && AV23CodPais <= 979 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 980+0 && AV23CodPais <= 980 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 981+0 && AV23CodPais <= 984 )
			{
				AV24Valido = "S" ;
			}
			if ( AV23CodPais >= 990+0 && AV23CodPais <= 999 )
			{
				AV24Valido = "S" ;
			}
		}

		/// <summary>
		/// Builds a message from the error number, formatted to three characters, followed by
		/// context.Gx_dbt. It then passes context.Gx_eop through evlavo70b and stores what comes
		/// back. Finally it hands the message, the program name, three empty strings and
		/// "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'ROTINA DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = (short)(context.Gx_eop) ;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int2) ;
			// evlavo70a may change the message and program name through args; the message is
			// cleared right after, so only a changed program name persists.
			args = new Object[] {(string)Gx_msg,(string)AV35Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV35Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of every executePrivate run; it closes connections only for instances
		/// that own their context, then calls exitApplication.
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
		/// Resets per-run state: it creates the error handler with no routine (executePrivate
		/// installs S121), clears the strings, sets the program name used by S121 and clears
		/// Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV19Aux_C = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV35Pgmname = "";
			/* GeneXus formulas. */
			AV35Pgmname = "PCR93N" ;
			AV35Pgmname = "PCR93N" ;
			context.Gx_err = 0 ;
		}

		#region ************************************   DECLARATIONS   ***********************************
		short AV15Digito ;
		/// <summary>
		/// Numeric value of the first three characters of AV19Aux_C, checked by S111.
		/// </summary>
		short AV23CodPais ;
		short GXt_int2 ;
		long AV14CodSemDig ;
		long AV13EAN ;
		/// <summary>
		/// Running sums of even- and odd-position digits, reset to 0 at the start of each run.
		/// </summary>
		long AV18SomaEANpares ;
		long AV17SomaEANimpares ;
		long AV16i ;
		long AV20Total ;
		long AV21Inteiro ;
		long AV22Resto ;
		/// <summary>
		/// Either "S" or "N"; this is the flag returned as Valido.
		/// </summary>
		string AV24Valido ;
		/// <summary>
		/// Text form of the code: 12 characters before the digit is appended and 13 after.
		/// </summary>
		string AV19Aux_C ;
		string GXt_char1 ;
		string Gx_msg ;
		string AV35Pgmname ;
		bool returnInSub ;
		/// <summary>
		/// Argument array reused by every ClassLoader call; each call replaces it, and results are
		/// copied out before the next call.
		/// </summary>
		Object[] args ;
		#endregion

		#region ************************************   PARAMETERS   *************************************
		/// <summary>
		/// Fields carrying the parameter names; of these, only aP3_Valido is read, by executeUdp.
		/// </summary>
		long aP0_CodSemDig ;
		long aP1_EAN ;
		short aP2_Digito ;
		string aP3_Valido ;
		#endregion

		#region ************************************   COMPILER DIRECTIVES   ***************************************
		#pragma warning disable 219
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		#pragma warning restore 219
		#endregion
	}
}

namespace GeneXus.Programs {
	/// <summary>
	/// Adds no members; it only forwards the handle and model context to the GXJWin base
	/// constructor.
	/// </summary>
	public class pcr93o_wrapper : GXJWin {
		public pcr93o_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext) {

		}
	}
}
