/*
 * Prints up to two product labels by sending label-printer command lines as text through a printer
 * set up in GXPRN.INI, each label carrying a description, barcode, code, price and a color/number
 * footer. execute, executeUdp and executeSubmit each copy their ref arguments into the AV fields,
 * call initialize and then run executePrivate. executePrivate formats those fields, builds each
 * command in AV8var and passes it to S111. S111 asks H1DB0 for room and draws the text; because
 * the page height works out negative, every command lands on a page of its own. S121 is registered
 * as the error routine, and cleanup closes connections only when the instance owns its context.
 */
using GeneXus.Printer;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	public class pce29i : GXWinProcedure {
		/// <summary>
		/// Builds and owns a fresh context and loads its data stores, so IsMain is true and cleanup
		/// will close that context's connections.
		/// </summary>
		public pce29i( int hnd ,com.genexus.ModelContext jContext ) :base( hnd ,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce29i( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pce29i( IGxContext context )
			:base( -1 ,null )
		{
			this.context = context;
			IsMain = false;
		}
		public pce29i( IGxContext context ,
							int hnd ,com.genexus.ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously and copies the fields back afterwards; of the inputs, only
		/// AV30CMFilIntEtq can be changed by the run (it may come back as "14"), and every other
		/// argument is returned as passed.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
							 ref string aP1_CEProDes1 ,
							 ref string aP2_CEProPre1Tab1 ,
							 ref short aP3_QtdPar1 ,
							 ref decimal aP4_VlrPar1 ,
							 ref long aP5_CEProCodBar1 ,
							 ref string aP6_CEProCor1 ,
							 ref string aP7_CEProNro1 ,
							 ref string aP8_CEProDes2 ,
							 ref string aP9_CEProPre1Tab2 ,
							 ref short aP10_QtdPar2 ,
							 ref decimal aP11_VlrPar2 ,
							 ref long aP12_CEProCodBar2 ,
							 ref string aP13_CEProCor2 ,
							 ref string aP14_CEProNro2 ,
							 ref string aP15_CMFilIntEtq )
		{
			this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV19CEProDes1 = aP1_CEProDes1;
			this.AV21CEProPre1Tab1 = aP2_CEProPre1Tab1;
			this.AV25QtdPar1 = aP3_QtdPar1;
			this.AV27VlrPar1 = aP4_VlrPar1;
			this.AV23CEProCodBar1 = aP5_CEProCodBar1;
			this.AV31CEProCor1 = aP6_CEProCor1;
			this.AV33CEProNro1 = aP7_CEProNro1;
			this.AV20CEProDes2 = aP8_CEProDes2;
			this.AV22CEProPre1Tab2 = aP9_CEProPre1Tab2;
			this.AV26QtdPar2 = aP10_QtdPar2;
			this.AV28VlrPar2 = aP11_VlrPar2;
			this.AV24CEProCodBar2 = aP12_CEProCodBar2;
			this.AV32CEProCor2 = aP13_CEProCor2;
			this.AV34CEProNro2 = aP14_CEProNro2;
			this.AV30CMFilIntEtq = aP15_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CEProDes1=this.AV19CEProDes1;
			aP2_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP3_QtdPar1=this.AV25QtdPar1;
			aP4_VlrPar1=this.AV27VlrPar1;
			aP5_CEProCodBar1=this.AV23CEProCodBar1;
			aP6_CEProCor1=this.AV31CEProCor1;
			aP7_CEProNro1=this.AV33CEProNro1;
			aP8_CEProDes2=this.AV20CEProDes2;
			aP9_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP10_QtdPar2=this.AV26QtdPar2;
			aP11_VlrPar2=this.AV28VlrPar2;
			aP12_CEProCodBar2=this.AV24CEProCodBar2;
			aP13_CEProCor2=this.AV32CEProCor2;
			aP14_CEProNro2=this.AV34CEProNro2;
			aP15_CMFilIntEtq=this.AV30CMFilIntEtq;
		}

		/// <summary>
		/// Same flow as execute, but it also returns AV30CMFilIntEtq as it stands after
		/// executePrivate, including any replacement with "14".
		/// </summary>
		public string executeUdp( ref short aP0_CMFilCEModEtq ,
								  ref string aP1_CEProDes1 ,
								  ref string aP2_CEProPre1Tab1 ,
								  ref short aP3_QtdPar1 ,
								  ref decimal aP4_VlrPar1 ,
								  ref long aP5_CEProCodBar1 ,
								  ref string aP6_CEProCor1 ,
								  ref string aP7_CEProNro1 ,
								  ref string aP8_CEProDes2 ,
								  ref string aP9_CEProPre1Tab2 ,
								  ref short aP10_QtdPar2 ,
								  ref decimal aP11_VlrPar2 ,
								  ref long aP12_CEProCodBar2 ,
								  ref string aP13_CEProCor2 ,
								  ref string aP14_CEProNro2 )
		{
			this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV19CEProDes1 = aP1_CEProDes1;
			this.AV21CEProPre1Tab1 = aP2_CEProPre1Tab1;
			this.AV25QtdPar1 = aP3_QtdPar1;
			this.AV27VlrPar1 = aP4_VlrPar1;
			this.AV23CEProCodBar1 = aP5_CEProCodBar1;
			this.AV31CEProCor1 = aP6_CEProCor1;
			this.AV33CEProNro1 = aP7_CEProNro1;
			this.AV20CEProDes2 = aP8_CEProDes2;
			this.AV22CEProPre1Tab2 = aP9_CEProPre1Tab2;
			this.AV26QtdPar2 = aP10_QtdPar2;
			this.AV28VlrPar2 = aP11_VlrPar2;
			this.AV24CEProCodBar2 = aP12_CEProCodBar2;
			this.AV32CEProCor2 = aP13_CEProCor2;
			this.AV34CEProNro2 = aP14_CEProNro2;
			this.AV30CMFilIntEtq = aP15_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CEProDes1=this.AV19CEProDes1;
			aP2_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP3_QtdPar1=this.AV25QtdPar1;
			aP4_VlrPar1=this.AV27VlrPar1;
			aP5_CEProCodBar1=this.AV23CEProCodBar1;
			aP6_CEProCor1=this.AV31CEProCor1;
			aP7_CEProNro1=this.AV33CEProNro1;
			aP8_CEProDes2=this.AV20CEProDes2;
			aP9_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP10_QtdPar2=this.AV26QtdPar2;
			aP11_VlrPar2=this.AV28VlrPar2;
			aP12_CEProCodBar2=this.AV24CEProCodBar2;
			aP13_CEProCor2=this.AV32CEProCor2;
			aP14_CEProNro2=this.AV34CEProNro2;
			aP15_CMFilIntEtq=this.AV30CMFilIntEtq;
			return AV30CMFilIntEtq ;
		}

		/// <summary>
		/// Prints on a thread-pool thread using a separate instance and returns before printing
		/// finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
								   ref string aP1_CEProDes1 ,
								   ref string aP2_CEProPre1Tab1 ,
								   ref short aP3_QtdPar1 ,
								   ref decimal aP4_VlrPar1 ,
								   ref long aP5_CEProCodBar1 ,
								   ref string aP6_CEProCor1 ,
								   ref string aP7_CEProNro1 ,
								   ref string aP8_CEProDes2 ,
								   ref string aP9_CEProPre1Tab2 ,
								   ref short aP10_QtdPar2 ,
								   ref decimal aP11_VlrPar2 ,
								   ref long aP12_CEProCodBar2 ,
								   ref string aP13_CEProCor2 ,
								   ref string aP14_CEProNro2 ,
								   ref string aP15_CMFilIntEtq )
		{
			pce29i objpce29i;
			objpce29i = new pce29i();
			objpce29i.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			objpce29i.AV19CEProDes1 = aP1_CEProDes1;
			objpce29i.AV21CEProPre1Tab1 = aP2_CEProPre1Tab1;
			objpce29i.AV25QtdPar1 = aP3_QtdPar1;
			objpce29i.AV27VlrPar1 = aP4_VlrPar1;
			objpce29i.AV23CEProCodBar1 = aP5_CEProCodBar1;
			objpce29i.AV31CEProCor1 = aP6_CEProCor1;
			objpce29i.AV33CEProNro1 = aP7_CEProNro1;
			objpce29i.AV20CEProDes2 = aP8_CEProDes2;
			objpce29i.AV22CEProPre1Tab2 = aP9_CEProPre1Tab2;
			objpce29i.AV26QtdPar2 = aP10_QtdPar2;
			objpce29i.AV28VlrPar2 = aP11_VlrPar2;
			objpce29i.AV24CEProCodBar2 = aP12_CEProCodBar2;
			objpce29i.AV32CEProCor2 = aP13_CEProCor2;
			objpce29i.AV34CEProNro2 = aP14_CEProNro2;
			objpce29i.AV30CMFilIntEtq = aP15_CMFilIntEtq;
			// The new instance takes its submit settings from this context and is initialized
			// here, before it is queued, so the worker only runs executePrivate.
			objpce29i.context.SetSubmitInitialConfig(context);
			objpce29i.initialize();
			// PropagateCulture wraps the callback so the worker runs under the caller's culture;
			// the queued state object is the new instance, which executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce29i);
			// These values come from this instance's fields, not from the queued copy, so the ref
			// arguments reflect nothing done by the background run.
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CEProDes1=this.AV19CEProDes1;
			aP2_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP3_QtdPar1=this.AV25QtdPar1;
			aP4_VlrPar1=this.AV27VlrPar1;
			aP5_CEProCodBar1=this.AV23CEProCodBar1;
			aP6_CEProCor1=this.AV31CEProCor1;
			aP7_CEProNro1=this.AV33CEProNro1;
			aP8_CEProDes2=this.AV20CEProDes2;
			aP9_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP10_QtdPar2=this.AV26QtdPar2;
			aP11_VlrPar2=this.AV28VlrPar2;
			aP12_CEProCodBar2=this.AV24CEProCodBar2;
			aP13_CEProCor2=this.AV32CEProCor2;
			aP14_CEProNro2=this.AV34CEProNro2;
			aP15_CMFilIntEtq=this.AV30CMFilIntEtq;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under "SIL3000" before
		/// rethrowing it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce29i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			/* Output device settings */
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened, cleanup runs and the method returns; the
				// finally block below still ends the page and document and calls endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Argox 2 Etiquetas Cod Barra/Cor/N°/Valor Vista - Não Usando Ean13 Modelo 87") ;
				getPrinter().setModal(true) ;
				// With these settings P_lines = 96 - 17*6 = -6 and Gx_line = -5, so any 17-unit
				// line overflows the page, and H1DB0 starts a new page before every command.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, errors reported through ErrorHandler are routed to S121.
				ErrorHandler.SetRoutine(S121);
				bool stopOnError_succeeded = true;
				// Example: "12" is kept as given, while "8", "25" or non-numeric text (value 0)
				// are replaced with "14"; the value is later sent as "H" + value.
				AV37NroAux = (short)(NumberUtil.Val( AV30CMFilIntEtq, "."));
				if ( ( AV37NroAux < 10 ) || ( AV37NroAux > 20 ) )
				{
					AV30CMFilIntEtq = "14";
				}
				// Only the first 32 characters of the description are printed.
				AV9ProDes1 = StringUtil.Substring( AV19CEProDes1, 1, 32);
				// Example: color " RED " and number "38" give "COR: RED N°: 38"; both parts are
				// trimmed, and empty inputs leave just the fixed words.
				AV15Rodape1 = "COR: " + StringUtil.Trim( AV31CEProCor1) + " N°: " + StringUtil.Trim( AV33CEProNro1);
				AV10Preco1 = AV21CEProPre1Tab1;
				AV17Preco = StringUtil.Trim( AV10Preco1);
				// The price gets the "R$ " prefix only when its numeric value, truncated to a
				// short, is not 0. For example, "12.50" becomes "R$ 12.50", while an empty,
				// non-numeric or "0.50" text is printed as given.
				AV37NroAux = (short)(NumberUtil.Val( StringUtil.Trim( AV17Preco), "."));
				if ( AV37NroAux != 0 )
				{
					AV10Preco1 = "R$ " + StringUtil.Trim( AV17Preco);
				}
				// Example: 789123 formats as "       789123" in width 13 and becomes
				// "0000000789123". A code of 0 or less leaves AV11CodBar1 empty from initialize,
				// so the barcode record carries no data.
				if ( AV23CEProCodBar1 > 0 )
				{
					AV11CodBar1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV23CEProCodBar1), 13, 0), " ", "0");
				}
				AV12ProDes2 = StringUtil.Substring( AV20CEProDes2, 1, 32);
				AV16Rodape2 = "COR: " + StringUtil.Trim( AV32CEProCor2) + " N°: " + StringUtil.Trim( AV34CEProNro2);
				AV13Preco2 = AV22CEProPre1Tab2;
				AV17Preco = AV13Preco2;
				// Same rule as the first label; here the trim happens only inside the value test,
				// and AV17Preco keeps the untrimmed text used for the prefix.
				AV37NroAux = (short)(NumberUtil.Val( StringUtil.Trim( AV17Preco), "."));
				if ( AV37NroAux != 0 )
				{
					AV13Preco2 = "R$ " + StringUtil.Trim( AV17Preco);
				}
				if ( AV24CEProCodBar2 > 0 )
				{
					AV14CodBar2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24CEProCodBar2), 13, 0), " ", "0");
				}
				// Each command is either the character with code 2 or a plain prefix, followed by
				// its text and a carriage return. These setup commands go out in this fixed order
				// before any field record.
				AV8var = ((char)(2)).ToString() + "L" + ((char)(13)).ToString();
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = ((char)(2)).ToString() + "m" + ((char)(13)).ToString();
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = ((char)(2)).ToString() + "e" + ((char)(13)).ToString();
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = "PC" + ((char)(13)).ToString();
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = "D11" + ((char)(13)).ToString();
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				// With the default this sends "H14" followed by a carriage return.
				AV8var = "H" + AV30CMFilIntEtq + ((char)(13)).ToString();
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = "Z" + ((char)(13)).ToString();
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				// The first label's five records are sent only when its trimmed description is not
				// blank; otherwise the stream goes straight to the second label or to the final
				// command.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ProDes1)) )
				{
					AV8var = "121100002500040" + AV9ProDes1 + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					// Carries the zero-padded 13-digit text built above.
					AV8var = "1e2207001700050" + AV11CodBar1 + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					// Prints the code unpadded, for example "COD:789123". Gx_msg is shared with
					// S121, which clears it after logging.
					Gx_msg = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar1), 18, 0));
					AV8var = "122110001400060" + Gx_msg + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "131110000700060" + AV10Preco1 + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100000200050" + AV15Rodape1 + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// Mirrors the first label's five records with their own fixed prefixes; when
				// changing layout, keep the two sets of prefixes in step.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ProDes2)) )
				{
					AV8var = "121100002500600" + AV12ProDes2 + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "1e2207001700600" + AV14CodBar2 + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					Gx_msg = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCodBar2), 18, 0));
					AV8var = "122110001400600" + Gx_msg + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "131100000700600" + AV13Preco2 + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100000200600" + AV16Rodape2 + ((char)(13)).ToString();
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// The closing command is sent even when both descriptions are blank, so a run
				// without label data still sends the full setup and this command.
				AV8var = "E" + ((char)(13)).ToString();
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				// ToSkip becomes -5 and does not drive the loop. Gx_line (17 after the last draw)
				// exceeds P_lines, so H1DB0 ends the last page and returns early because bFoot is
				// true.
				ToSkip = (int)(P_lines+1);
				H1DB0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on normal completion, on early return and after a
				// ProcessInterruptedException, which is swallowed. The page and document are ended
				// here even if H1DB0 already ended the page.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Sends one command: H1DB0 first makes room for 17 units, then AV8var is drawn as one
		/// right-trimmed text at the current line, and Gx_line moves down 17 for the next call.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIMIR' Routine */
			H1DB0( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line+0, 400, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Builds an error text from the error number (3 wide) and the data source, refreshes
		/// Gx_eop through evlavo70b, then logs the text under this program's name for SUPERVISOR;
		/// Gx_msg is cleared afterwards so later labels do not reuse it.
		/// </summary>
		protected void S121( )
		{
			/* 'TRATAERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The error-page value goes to evlavo70b in a one-element array and is read back only
			// if the array still has exactly one element; otherwise the old value is stored again.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Values are passed by position, and only the first two are read back, again only when
			// the array length is unchanged.
			args = new Object[] {Gx_msg ,AV43Pgmname ,"" ,"" ,"" ,"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page control: it ends the current page when the next Inc units will not fit and opens a
		/// new one at the top margin. With P_lines at -6, every call after the first ends the page
		/// just drawn. bFoot = true only ends the page and then stops.
		/// </summary>
		protected void H1DB0( bool bFoot ,
							  int Inc )
		{
			// ToSkip stays 0 or below in this procedure, so only the overflow test keeps the loop
			// going.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// On the very first call Gx_page is 0, so no page is ended and the first page
					// is simply opened.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// Returning here skips setPage and does not open a new page; this is the
						// final-page path used at the end of executePrivate.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Text on every page uses the same 10-point Courier New font.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL; ;
		}

		/// <summary>
		/// IsMain is true only for the constructors that create their own context, so a context
		/// passed in by a caller is not closed here.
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
		/// Resets the working strings and line position before each run, so a reused instance does
		/// not carry over the previous labels. AV43Pgmname is the name S121 logs under.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9ProDes1 = "";
			AV15Rodape1 = "";
			AV10Preco1 = "";
			AV17Preco = "";
			AV11CodBar1 = "";
			AV12ProDes2 = "";
			AV16Rodape2 = "";
			AV13Preco2 = "";
			AV14CodBar2 = "";
			AV8var = "";
			Gx_msg = "";
			AV43Pgmname = "";
			AV43Pgmname = "PCE29I";
			/* GeneXus formulas. */
			AV43Pgmname = "PCE29I";
			Gx_line = 0;
			// Clears any error number left in the context so that S121 reports only errors raised
			// during this run.
			context.Gx_err = 0;
		}

		private short AV29CMFilCEModEtq ;
		private short AV25QtdPar1 ;
		private short AV26QtdPar2 ;
		/// <summary>
		/// Scratch number shared by the print-density check and both price checks; each use
		/// overwrites it.
		/// </summary>
		private short AV37NroAux ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV23CEProCodBar1 ;
		private long AV24CEProCodBar2 ;
		private decimal AV27VlrPar1 ;
		private decimal AV28VlrPar2 ;
		private string AV19CEProDes1 ;
		private string AV21CEProPre1Tab1 ;
		private string AV31CEProCor1 ;
		private string AV33CEProNro1 ;
		private string AV20CEProDes2 ;
		private string AV22CEProPre1Tab2 ;
		private string AV32CEProCor2 ;
		private string AV34CEProNro2 ;
		private string AV30CMFilIntEtq ;
		private string AV9ProDes1 ;
		private string AV15Rodape1 ;
		private string AV10Preco1 ;
		private string AV17Preco ;
		private string AV11CodBar1 ;
		private string AV12ProDes2 ;
		private string AV16Rodape2 ;
		private string AV13Preco2 ;
		private string AV14CodBar2 ;
		/// <summary>
		/// Holds the one command line that S111 is about to draw; it is rebuilt before every call.
		/// </summary>
		private string AV8var ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private bool returnInSub ;
		private short aP0_CMFilCEModEtq ;
		private string aP1_CEProDes1 ;
		private string aP2_CEProPre1Tab1 ;
		private short aP3_QtdPar1 ;
		private decimal aP4_VlrPar1 ;
		private long aP5_CEProCodBar1 ;
		private string aP6_CEProCor1 ;
		private string aP7_CEProNro1 ;
		private string aP8_CEProDes2 ;
		private string aP9_CEProPre1Tab2 ;
		private short aP10_QtdPar2 ;
		private decimal aP11_VlrPar2 ;
		private long aP12_CEProCodBar2 ;
		private string aP13_CEProCor2 ;
		private string aP14_CEProNro2 ;
		private string aP15_CMFilIntEtq ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused by both dynamic calls in S121; each call replaces it before use.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// Holds only a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class pce29g1_wrapper : GXJWin
	{
		public pce29g1_wrapper( int hnd ,
									  com.genexus.ModelContext
									  jContext ) :base( hnd ,jContext)
		{
		}
	}

}
