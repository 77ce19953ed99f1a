/*
 * Posts stock-ledger entries for one sale item, which is picked by company, branch, movement date,
 * sequence, product and item number, and takes one of three branches by the Tipo argument. With
 * "T", every matching CRMov4 row is scanned. For rows whose A5985CRMov2EntF is "S" and
 * A3073CRMov4Ent is "N", the branch stock quantity is read and pce03a and pce02b are called with
 * the item quantity negated. With "P" and "C", only the first matching row is used, and the
 * quantity comes from the CRMovE row chosen by the extra date and sequence arguments: "P"
 * subtracts it under "VDA", while "C" adds it under "CVD". All rows arrive in single-element
 * buffers that initialize binds to pr_default, and fields such as args, AV24Saldo and
 * AV62CRMov4Qtd are reused step after step, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// The four constructors differ in whether the instance owns its context (IsMain true) or
	/// borrows the caller's (IsMain false), and that flag later decides whether cleanup closes the
	/// context's connections.
	/// </summary>
	public class pcr16c : GXWinProcedure
	{
		/// <summary>
		/// Builds a fresh GxContext, loads its data stores and sets the default theme, so the
		/// remoteHandle and model context reach only the base constructor; IsMain is true, so
		/// cleanup will close this context's connections.
		/// </summary>
		public pcr16c( int remoteHandle ,
                     com.genexus.ModelContext context )
			:base( remoteHandle , context )
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore( "FendaRa");
			dsDefault = this.context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same setup as the constructor above but without a remote handle: a new context, its data
		/// stores, the default theme and ownership of its connections.
		/// </summary>
		public pcr16c( )
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore( "FendaRa");
			dsDefault = this.context.GetDataStore( "Default");
			IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
		}

      /// <summary>
      /// Borrows the caller's IGxContext, so data stores and connections are shared with the
      /// caller; IsMain false stops cleanup from closing them, and the base receives handle -1 and
      /// no model context.
      /// </summary>
      public pcr16c( IGxContext context )
         :base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Like the borrowing constructor above, but it passes the real remote handle and model
      /// context to the base.
      /// </summary>
      public pcr16c( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext ctxt  )
         :base( remoteHandle , ctxt )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: it copies the ten arguments into fields, runs initialize and
		/// then executePrivate, and writes the fields back, so a value changed during the run (for
		/// example AV18UsuNom when pce02b hands back args[4]) reaches the caller. A Tipo other than
		/// "T", "P" or "C" only commits and cleans up.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CRMovDat ,
		                     ref int aP3_CRMovSeq ,
		                     ref long aP4_CeProCod ,
		                     ref int aP5_CRMov4Ite ,
		                     ref string aP6_Tipo ,
		                     ref DateTime aP7_CRMovEDta ,
		                     ref short aP8_CRMovESeq ,
		                     ref string aP9_UsuNom )
		{
			this.AV15CMEmpCod = aP0_CMEmpCod;
			this.AV16FilCod = aP1_FilCod;
			this.AV44CRMovDat = aP2_CRMovDat;
			this.AV43CRMovSeq = aP3_CRMovSeq;
			this.AV33CeProCod = aP4_CeProCod;
			this.AV69CRMov4Ite = aP5_CRMov4Ite;
			this.AV103Tipo = aP6_Tipo;
			this.AV104CRMovEDta = aP7_CRMovEDta;
			this.AV105CRMovESeq = aP8_CRMovESeq;
			this.AV18UsuNom = aP9_UsuNom;
			// Must come before executePrivate, because it creates the error handler and the fetch
			// buffers that executePrivate reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDat=this.AV44CRMovDat;
			aP3_CRMovSeq=this.AV43CRMovSeq;
			aP4_CeProCod=this.AV33CeProCod;
			aP5_CRMov4Ite=this.AV69CRMov4Ite;
			aP6_Tipo=this.AV103Tipo;
			aP7_CRMovEDta=this.AV104CRMovEDta;
			aP8_CRMovESeq=this.AV105CRMovESeq;
			aP9_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Runs the same work as execute, but the user name is not a parameter and the final
		/// AV18UsuNom is returned as the string result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CRMovDat ,
		                          ref int aP3_CRMovSeq ,
		                          ref long aP4_CeProCod ,
		                          ref int aP5_CRMov4Ite ,
		                          ref string aP6_Tipo ,
		                          ref DateTime aP7_CRMovEDta ,
		                          ref short aP8_CRMovESeq )
		{
			this.AV15CMEmpCod = aP0_CMEmpCod;
			this.AV16FilCod = aP1_FilCod;
			this.AV44CRMovDat = aP2_CRMovDat;
			this.AV43CRMovSeq = aP3_CRMovSeq;
			this.AV33CeProCod = aP4_CeProCod;
			this.AV69CRMov4Ite = aP5_CRMov4Ite;
			this.AV103Tipo = aP6_Tipo;
			this.AV104CRMovEDta = aP7_CRMovEDta;
			this.AV105CRMovESeq = aP8_CRMovESeq;
			this.AV18UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDat=this.AV44CRMovDat;
			aP3_CRMovSeq=this.AV43CRMovSeq;
			aP4_CeProCod=this.AV33CeProCod;
			aP5_CRMov4Ite=this.AV69CRMov4Ite;
			aP6_Tipo=this.AV103Tipo;
			aP7_CRMovEDta=this.AV104CRMovEDta;
			aP8_CRMovESeq=this.AV105CRMovESeq;
			aP9_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: it loads the arguments into a new pcr16c with its own context,
		/// copies the submit settings from this context, initializes that instance and queues
		/// executePrivateCatch on the thread pool through GXProcedure.PropagateCulture. The method
		/// returns without waiting for the queued work.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CRMovDat ,
		                           ref int aP3_CRMovSeq ,
		                           ref long aP4_CeProCod ,
		                           ref int aP5_CRMov4Ite ,
		                           ref string aP6_Tipo ,
		                           ref DateTime aP7_CRMovEDta ,
		                           ref short aP8_CRMovESeq ,
		                           ref string aP9_UsuNom )
		{
			pcr16c objpcr16c;
			// A separate instance keeps the worker's fields, cursors and args buffer apart from
			// this one; because it was built by the parameterless constructor, it owns its context
			// and its cleanup closes those connections.
			objpcr16c = new pcr16c();
			objpcr16c.AV15CMEmpCod = aP0_CMEmpCod;
			objpcr16c.AV16FilCod = aP1_FilCod;
			objpcr16c.AV44CRMovDat = aP2_CRMovDat;
			objpcr16c.AV43CRMovSeq = aP3_CRMovSeq;
			objpcr16c.AV33CeProCod = aP4_CeProCod;
			objpcr16c.AV69CRMov4Ite = aP5_CRMov4Ite;
			objpcr16c.AV103Tipo = aP6_Tipo;
			objpcr16c.AV104CRMovEDta = aP7_CRMovEDta;
			objpcr16c.AV105CRMovESeq = aP8_CRMovESeq;
			objpcr16c.AV18UsuNom = aP9_UsuNom;
			objpcr16c.context.SetSubmitInitialConfig(context);
			objpcr16c.initialize();
			// The instance passed as state is the one executePrivateCatch casts back and runs on
			// the pool thread.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr16c);
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDat=this.AV44CRMovDat;
			aP3_CRMovSeq=this.AV43CRMovSeq;
			aP4_CeProCod=this.AV33CeProCod;
			aP5_CRMov4Ite=this.AV69CRMov4Ite;
			aP6_Tipo=this.AV103Tipo;
			aP7_CRMovEDta=this.AV104CRMovEDta;
			aP8_CRMovESeq=this.AV105CRMovESeq;
			aP9_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback that runs executePrivate on the instance queued by executeSubmit;
		/// an exception is written to the event log under "SIL3000" and then thrown again, so
		/// nothing is swallowed.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr16c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
         // S111 is registered before any cursor opens, so database errors reported through
         // pr_default, whose handler is set in initialize, are routed to that routine.
         ErrorHandler.SetRoutine(S111);
         // Mode "T" walks every CRMov4 row matching the six keys, unlike "P" and "C", which stop
         // after the first row.
         if ( StringUtil.StrCmp(AV103Tipo, "T") == 0 )
         {
            /* Using cursor P018X2 */
            this.context.Gx_ope = "Fetch";
            this.context.Gx_etb = "CRMov4";
            // Cursor 0 is opened with the six caller keys. The loop runs until getStatus(0)
            // returns 101, and the readNext at the end of each pass loads the next row into the
            // P018X2 buffers.
            pr_default.execute(0, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq, AV33CeProCod, AV69CRMov4Ite});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of element [0] of each buffer; some fields, such as
               // A2742CRMov2NroC, are assigned twice from the same buffer and end with the same
               // value.
               A26CMFilCod = P018X2_A26CMFilCod[0];
               A2901CRMov4Qtd = P018X2_A2901CRMov4Qtd[0];
               A25CMEmpCod = P018X2_A25CMEmpCod[0];
               A424CEProCod = P018X2_A424CEProCod[0];
               A2742CRMov2NroC = P018X2_A2742CRMov2NroC[0];
               A2743CRMov2SerN = P018X2_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P018X2_A2744CRMov2DtaN[0];
               A2747CRMov2CodC = P018X2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P018X2_n2747CRMov2CodC[0];
               A2802CRMovDta = P018X2_A2802CRMovDta[0];
               A2803CRMovSeq = P018X2_A2803CRMovSeq[0];
               A2910CRMov4PreT = P018X2_A2910CRMov4PreT[0];
               A3075CRMov4Lot = P018X2_A3075CRMov4Lot[0];
               A2950CRMov4Ite = P018X2_A2950CRMov4Ite[0];
               A3084CRMov4IDEP = P018X2_A3084CRMov4IDEP[0];
               A7461CRMov4LotV = P018X2_A7461CRMov4LotV[0];
               A3073CRMov4Ent = P018X2_A3073CRMov4Ent[0];
               A5985CRMov2EntF = P018X2_A5985CRMov2EntF[0];
               A2742CRMov2NroC = P018X2_A2742CRMov2NroC[0];
               A2743CRMov2SerN = P018X2_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P018X2_A2744CRMov2DtaN[0];
               A2747CRMov2CodC = P018X2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P018X2_n2747CRMov2CodC[0];
               A5985CRMov2EntF = P018X2_A5985CRMov2EntF[0];
               // Both flags must match for stock to move: "S" with "N" gives "S", while "S" with
               // "S", or "N" with anything, gives "N" and the row is passed over.
               if ( ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 ) && ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 ) )
               {
                  AV106MovimentaEst = "S";
               }
               else
               {
                  AV106MovimentaEst = "N";
               }
               if ( StringUtil.StrCmp(AV106MovimentaEst, "S") == 0 )
               {
                  /* Using cursor P018X3 */
                  this.context.Gx_ope = "Fetch";
                  this.context.Gx_etb = "CEProF";
                  // Cursor 1 reads CEProF by company, product and branch. Only its first row is
                  // used because the loop ends with break; with no match the loop body never runs
                  // and nothing is posted for this row.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A678CEProFilCo = P018X3_A678CEProFilCo[0];
                     A730CEProFQtdA = P018X3_A730CEProFQtdA[0];
                     // Projected balance after the move: stock quantity 50 with item quantity 8
                     // gives AV24Saldo 42.
                     AV24Saldo = A730CEProFQtdA - A2901CRMov4Qtd;
                     AV21CECdxFil = 0;
                     AV22CECdx1TipN = 0;
                     AV23CECdx1TipM = "VDA";
                     AV25CECdx1Prg = "PCR16A";
                     // The item quantity goes out negated, so 8 is sent as -8.
                     AV62CRMov4Qtd = (decimal)(A2901CRMov4Qtd*(-1));
                     // args is one shared buffer for every external call. It is rebuilt before
                     // each call and read back only when it is non-null and still holds the
                     // expected count (7 here); otherwise the local fields keep their values.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV62CRMov4Qtd, (int)(A2742CRMov2NroC), AV23CECdx1TipM, AV67CEPCNIDE} ;
                     // pce03a is loaded by name from the fldcepro assembly and run with this
                     // procedure's context, remote handle and jContext.
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV62CRMov4Qtd = (decimal)(args[3]) ;
                        // A2742CRMov2NroC was sent as an int, so it is unboxed as int and widened
                        // back into the long field.
                        A2742CRMov2NroC = (int)(args[4]) ;
                        AV23CECdx1TipM = (string)(args[5]) ;
                        AV67CEPCNIDE = (short)(args[6]) ;
                     }
                     // The ledger call receives the row's company and the branch code read from
                     // CEProF (A678CEProFilCo), not the CRMov4 branch A26CMFilCod.
                     AV57E = A25CMEmpCod;
                     AV58F = A678CEProFilCo;
                     // Recomputed because pce03a may hand back a changed args[3], which was copied
                     // into AV62CRMov4Qtd; pce02b must again receive the negated item quantity.
                     AV62CRMov4Qtd = (decimal)(A2901CRMov4Qtd*(-1));
                     // Positions 8, 13, 20, 21, 24, 27, 28 and 30 are constants: the fixed
                     // description text, zeros and "S". The copy-back below skips exactly those
                     // positions. AV27CusAnt, AV28CusAtu and AV26CRMov2NopC go out with whatever
                     // they currently hold, which is zero in a fresh instance.
                     args = new Object[] {AV57E, AV58F, A424CEProCod, AV21CECdxFil, AV18UsuNom, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, "REGISTRO LANÇADO POR ENTREGA FUTURA", A2747CRMov2CodC, AV23CECdx1TipM, AV62CRMov4Qtd, AV24Saldo, (decimal)(0), AV27CusAnt, AV28CusAtu, AV26CRMov2NopC, AV25CECdx1Prg, A2802CRMovDta, (long)(A2803CRMovSeq), (short)(0), (short)(0), A2910CRMov4PreT, A3075CRMov4Lot, 0, A2950CRMov4Ite, A3084CRMov4IDEP, "S", (short)(0), A7461CRMov4LotV, (long)(0)} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV57E = (short)(args[0]) ;
                        AV58F = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CECdxFil = (short)(args[3]) ;
                        AV18UsuNom = (string)(args[4]) ;
                        // Position 5 was boxed as a long for this call, unlike the int sent to
                        // pce03a, so it unboxes as long here.
                        A2742CRMov2NroC = (long)(args[5]) ;
                        A2743CRMov2SerN = (string)(args[6]) ;
                        A2744CRMov2DtaN = (DateTime)(args[7]) ;
                        A2747CRMov2CodC = (long)(args[9]) ;
                        AV23CECdx1TipM = (string)(args[10]) ;
                        AV62CRMov4Qtd = (decimal)(args[11]) ;
                        AV24Saldo = (decimal)(args[12]) ;
                        AV27CusAnt = (decimal)(args[14]) ;
                        AV28CusAtu = (decimal)(args[15]) ;
                        AV26CRMov2NopC = (short)(args[16]) ;
                        AV25CECdx1Prg = (string)(args[17]) ;
                        A2802CRMovDta = (DateTime)(args[18]) ;
                        // Position 19 was boxed as a long, so Convert.ToInt32 is used. A direct
                        // (int) unbox of a boxed long throws InvalidCastException, and a value
                        // outside the int range throws OverflowException.
                        A2803CRMovSeq = (int)(Convert.ToInt32(args[19])) ;
                        A2910CRMov4PreT = (decimal)(args[22]) ;
                        A3075CRMov4Lot = (string)(args[23]) ;
                        A2950CRMov4Ite = (int)(args[25]) ;
                        A3084CRMov4IDEP = (short)(args[26]) ;
                        A7461CRMov4LotV = (DateTime)(args[29]) ;
                     }
                     /* Exiting from a For First loop. */
                     break;
                  }
                  // Cursor 1 is closed whether or not a row was found, before the next CRMov4 row
                  // opens it again with new keys.
                  pr_default.close(1);
               }
               // Advances cursor 0; when no rows remain its status becomes 101 and the loop ends.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV103Tipo, "P") == 0 )
         {
            /* Using cursor P018X4 */
            this.context.Gx_ope = "Fetch";
            this.context.Gx_etb = "CRMov4";
            // Mode "P" opens cursor 2 with the same six keys, but only the first row is processed
            // because the outer loop ends with an unconditional break.
            pr_default.execute(2, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq, AV33CeProCod, AV69CRMov4Ite});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A25CMEmpCod = P018X4_A25CMEmpCod[0];
               A26CMFilCod = P018X4_A26CMFilCod[0];
               A424CEProCod = P018X4_A424CEProCod[0];
               A2742CRMov2NroC = P018X4_A2742CRMov2NroC[0];
               A2743CRMov2SerN = P018X4_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P018X4_A2744CRMov2DtaN[0];
               A2747CRMov2CodC = P018X4_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P018X4_n2747CRMov2CodC[0];
               A2802CRMovDta = P018X4_A2802CRMovDta[0];
               A2803CRMovSeq = P018X4_A2803CRMovSeq[0];
               A2910CRMov4PreT = P018X4_A2910CRMov4PreT[0];
               A3075CRMov4Lot = P018X4_A3075CRMov4Lot[0];
               A2950CRMov4Ite = P018X4_A2950CRMov4Ite[0];
               A3084CRMov4IDEP = P018X4_A3084CRMov4IDEP[0];
               A7461CRMov4LotV = P018X4_A7461CRMov4LotV[0];
               A2901CRMov4Qtd = P018X4_A2901CRMov4Qtd[0];
               A5985CRMov2EntF = P018X4_A5985CRMov2EntF[0];
               A2742CRMov2NroC = P018X4_A2742CRMov2NroC[0];
               A2743CRMov2SerN = P018X4_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P018X4_A2744CRMov2DtaN[0];
               A2747CRMov2CodC = P018X4_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P018X4_n2747CRMov2CodC[0];
               A5985CRMov2EntF = P018X4_A5985CRMov2EntF[0];
               // Only A5985CRMov2EntF decides here; this cursor does not fetch A3073CRMov4Ent.
               if ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 )
               {
                  AV106MovimentaEst = "S";
               }
               else
               {
                  AV106MovimentaEst = "N";
               }
               if ( StringUtil.StrCmp(AV106MovimentaEst, "S") == 0 )
               {
                  /* Using cursor P018X5 */
                  this.context.Gx_ope = "Fetch";
                  this.context.Gx_etb = "CRMovE";
                  // Cursor 3 picks the CRMovE row for this item by the row's own keys plus the
                  // caller's AV104CRMovEDta and AV105CRMovESeq. Only the first match is used, and
                  // with none, nothing is posted.
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV104CRMovEDta, AV105CRMovESeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A3090CRMovEQtd = P018X5_A3090CRMovEQtd[0];
                     A3098CRMovESeq = P018X5_A3098CRMovESeq[0];
                     A3097CRMovEDta = P018X5_A3097CRMovEDta[0];
                     A8254CRMovEFasL = P018X5_A8254CRMovEFasL[0];
                     /* Using cursor P018X6 */
                     this.context.Gx_ope = "Fetch";
                     this.context.Gx_etb = "CEProF";
                     // Cursor 4 reads the branch stock row. Its loop breaks on the first row, so a
                     // found row leaves the status at something other than 101, and the check
                     // below relies on that.
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A678CEProFilCo = P018X6_A678CEProFilCo[0];
                        A730CEProFQtdA = P018X6_A730CEProFQtdA[0];
                        // Balance after removing the CRMovE quantity: stock 30 with A3090CRMovEQtd
                        // 12 gives 18.
                        AV24Saldo = A730CEProFQtdA - A3090CRMovEQtd;
                        AV57E = A25CMEmpCod;
                        AV58F = A678CEProFilCo;
                        /* Exiting from a For First loop. */
                        break;
                     }
                     // If no branch stock row matches, AV24Saldo, AV57E and AV58F keep whatever
                     // values they already held in this instance, so the update and ledger calls
                     // below are skipped for this item.
                     if ( pr_default.getStatus(4) == 101 )
                     {
                        pr_default.close(4);
                        break;
                     }
                     // Cursor 4 is closed on both paths, here and in the no-row branch above,
                     // before any external call runs.
                     pr_default.close(4);
                     AV21CECdxFil = 0;
                     AV22CECdx1TipN = 0;
                     AV23CECdx1TipM = "VDA";
                     AV25CECdx1Prg = "PCR16A";
                     // The quantity comes from CRMovE rather than the CRMov4 item, so
                     // A3090CRMovEQtd 12 is sent as -12.
                     AV62CRMov4Qtd = (decimal)(A3090CRMovEQtd*(-1));
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV62CRMov4Qtd, (int)(A2742CRMov2NroC), AV23CECdx1TipM, AV67CEPCNIDE} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV62CRMov4Qtd = (decimal)(args[3]) ;
                        A2742CRMov2NroC = (int)(args[4]) ;
                        AV23CECdx1TipM = (string)(args[5]) ;
                        AV67CEPCNIDE = (short)(args[6]) ;
                     }
                     // Reset after pce03a for the same reason as in mode "T", so pce02b receives
                     // the negated CRMovE quantity.
                     AV62CRMov4Qtd = (decimal)(A3090CRMovEQtd*(-1));
                     args = new Object[] {AV57E, AV58F, A424CEProCod, AV21CECdxFil, AV18UsuNom, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, "REGISTRO LANÇADO POR ENTREGA FUTURA", A2747CRMov2CodC, AV23CECdx1TipM, AV62CRMov4Qtd, AV24Saldo, (decimal)(0), AV27CusAnt, AV28CusAtu, AV26CRMov2NopC, AV25CECdx1Prg, A2802CRMovDta, (long)(A2803CRMovSeq), (short)(0), (short)(0), A2910CRMov4PreT, A3075CRMov4Lot, 0, A2950CRMov4Ite, A3084CRMov4IDEP, "S", (short)(0), A7461CRMov4LotV, (long)(0)} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV57E = (short)(args[0]) ;
                        AV58F = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CECdxFil = (short)(args[3]) ;
                        AV18UsuNom = (string)(args[4]) ;
                        A2742CRMov2NroC = (long)(args[5]) ;
                        A2743CRMov2SerN = (string)(args[6]) ;
                        A2744CRMov2DtaN = (DateTime)(args[7]) ;
                        A2747CRMov2CodC = (long)(args[9]) ;
                        AV23CECdx1TipM = (string)(args[10]) ;
                        AV62CRMov4Qtd = (decimal)(args[11]) ;
                        AV24Saldo = (decimal)(args[12]) ;
                        AV27CusAnt = (decimal)(args[14]) ;
                        AV28CusAtu = (decimal)(args[15]) ;
                        AV26CRMov2NopC = (short)(args[16]) ;
                        AV25CECdx1Prg = (string)(args[17]) ;
                        A2802CRMovDta = (DateTime)(args[18]) ;
                        A2803CRMovSeq = (int)(Convert.ToInt32(args[19])) ;
                        A2910CRMov4PreT = (decimal)(args[22]) ;
                        A3075CRMov4Lot = (string)(args[23]) ;
                        A2950CRMov4Ite = (int)(args[25]) ;
                        A3084CRMov4IDEP = (short)(args[26]) ;
                        A7461CRMov4LotV = (DateTime)(args[29]) ;
                     }
                     /* Exiting from a For First loop. */
                     break;
                  }
                  // Reached after one posting or after the no-stock-row break; either way cursor 3
                  // is closed before the outer break.
                  pr_default.close(3);
               }
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(2);
         }
         else if ( StringUtil.StrCmp(AV103Tipo, "C") == 0 )
         {
            /* Using cursor P018X7 */
            this.context.Gx_ope = "Fetch";
            this.context.Gx_etb = "CRMov4";
            // Mode "C" follows mode "P" through cursors 5, 6 and 7 but in the opposite direction:
            // the balance adds the CRMovE quantity, the quantity goes out positive and the move
            // type is "CVD".
            pr_default.execute(5, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq, AV33CeProCod, AV69CRMov4Ite});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A25CMEmpCod = P018X7_A25CMEmpCod[0];
               A26CMFilCod = P018X7_A26CMFilCod[0];
               A424CEProCod = P018X7_A424CEProCod[0];
               A2742CRMov2NroC = P018X7_A2742CRMov2NroC[0];
               A2743CRMov2SerN = P018X7_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P018X7_A2744CRMov2DtaN[0];
               A2747CRMov2CodC = P018X7_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P018X7_n2747CRMov2CodC[0];
               A2802CRMovDta = P018X7_A2802CRMovDta[0];
               A2803CRMovSeq = P018X7_A2803CRMovSeq[0];
               A2910CRMov4PreT = P018X7_A2910CRMov4PreT[0];
               A3075CRMov4Lot = P018X7_A3075CRMov4Lot[0];
               A2950CRMov4Ite = P018X7_A2950CRMov4Ite[0];
               A3084CRMov4IDEP = P018X7_A3084CRMov4IDEP[0];
               A7461CRMov4LotV = P018X7_A7461CRMov4LotV[0];
               A2901CRMov4Qtd = P018X7_A2901CRMov4Qtd[0];
               A5985CRMov2EntF = P018X7_A5985CRMov2EntF[0];
               A2742CRMov2NroC = P018X7_A2742CRMov2NroC[0];
               A2743CRMov2SerN = P018X7_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P018X7_A2744CRMov2DtaN[0];
               A2747CRMov2CodC = P018X7_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P018X7_n2747CRMov2CodC[0];
               A5985CRMov2EntF = P018X7_A5985CRMov2EntF[0];
               if ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 )
               {
                  AV106MovimentaEst = "S";
               }
               else
               {
                  AV106MovimentaEst = "N";
               }
               if ( StringUtil.StrCmp(AV106MovimentaEst, "S") == 0 )
               {
                  /* Using cursor P018X8 */
                  this.context.Gx_ope = "Fetch";
                  this.context.Gx_etb = "CRMovE";
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV104CRMovEDta, AV105CRMovESeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A3090CRMovEQtd = P018X8_A3090CRMovEQtd[0];
                     A3098CRMovESeq = P018X8_A3098CRMovESeq[0];
                     A3097CRMovEDta = P018X8_A3097CRMovEDta[0];
                     A8254CRMovEFasL = P018X8_A8254CRMovEFasL[0];
                     /* Using cursor P018X9 */
                     this.context.Gx_ope = "Fetch";
                     this.context.Gx_etb = "CEProF";
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A678CEProFilCo = P018X9_A678CEProFilCo[0];
                        A730CEProFQtdA = P018X9_A730CEProFQtdA[0];
                        // Returned quantity is added: stock 30 with A3090CRMovEQtd 12 gives
                        // AV24Saldo 42.
                        AV24Saldo = A730CEProFQtdA + A3090CRMovEQtd;
                        AV57E = A25CMEmpCod;
                        AV58F = A678CEProFilCo;
                        /* Exiting from a For First loop. */
                        break;
                     }
                     // As in mode "P", a missing stock row ends the CRMovE loop, so neither
                     // external call runs for this item.
                     if ( pr_default.getStatus(7) == 101 )
                     {
                        pr_default.close(7);
                        break;
                     }
                     pr_default.close(7);
                     AV21CECdxFil = 0;
                     AV22CECdx1TipN = 0;
                     // "CVD" here, against "VDA" in the other two modes, together with the
                     // positive quantity, marks the move as stock coming back.
                     AV23CECdx1TipM = "CVD";
                     AV25CECdx1Prg = "PCR16A";
                     // Sent unchanged, so 12 goes out as 12.
                     AV62CRMov4Qtd = A3090CRMovEQtd;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV62CRMov4Qtd, (int)(A2742CRMov2NroC), AV23CECdx1TipM, AV67CEPCNIDE} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV62CRMov4Qtd = (decimal)(args[3]) ;
                        A2742CRMov2NroC = (int)(args[4]) ;
                        AV23CECdx1TipM = (string)(args[5]) ;
                        AV67CEPCNIDE = (short)(args[6]) ;
                     }
                     // Reset after pce03a so pce02b receives the unmodified CRMovE quantity.
                     AV62CRMov4Qtd = A3090CRMovEQtd;
                     args = new Object[] {AV57E, AV58F, A424CEProCod, AV21CECdxFil, AV18UsuNom, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, "REGISTRO LANÇADO POR ENTREGA FUTURA", A2747CRMov2CodC, AV23CECdx1TipM, AV62CRMov4Qtd, AV24Saldo, (decimal)(0), AV27CusAnt, AV28CusAtu, AV26CRMov2NopC, AV25CECdx1Prg, A2802CRMovDta, (long)(A2803CRMovSeq), (short)(0), (short)(0), A2910CRMov4PreT, A3075CRMov4Lot, 0, A2950CRMov4Ite, A3084CRMov4IDEP, "S", (short)(0), A7461CRMov4LotV, (long)(0)} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV57E = (short)(args[0]) ;
                        AV58F = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CECdxFil = (short)(args[3]) ;
                        AV18UsuNom = (string)(args[4]) ;
                        A2742CRMov2NroC = (long)(args[5]) ;
                        A2743CRMov2SerN = (string)(args[6]) ;
                        A2744CRMov2DtaN = (DateTime)(args[7]) ;
                        A2747CRMov2CodC = (long)(args[9]) ;
                        AV23CECdx1TipM = (string)(args[10]) ;
                        AV62CRMov4Qtd = (decimal)(args[11]) ;
                        AV24Saldo = (decimal)(args[12]) ;
                        AV27CusAnt = (decimal)(args[14]) ;
                        AV28CusAtu = (decimal)(args[15]) ;
                        AV26CRMov2NopC = (short)(args[16]) ;
                        AV25CECdx1Prg = (string)(args[17]) ;
                        A2802CRMovDta = (DateTime)(args[18]) ;
                        A2803CRMovSeq = (int)(Convert.ToInt32(args[19])) ;
                        A2910CRMov4PreT = (decimal)(args[22]) ;
                        A3075CRMov4Lot = (string)(args[23]) ;
                        A2950CRMov4Ite = (int)(args[25]) ;
                        A3084CRMov4IDEP = (short)(args[26]) ;
                        A7461CRMov4LotV = (DateTime)(args[29]) ;
                     }
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(6);
               }
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(5);
         }
         // Runs for every Tipo, including values other than "T", "P" and "C", which commit without
         // having read anything.
         this.context.CommitDataStores( "PCR16C");
         // Runs only when executePrivate finishes without an exception.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds the message from the error code, padded to 3 characters, followed
      /// by the db text. It lets evlavo70b update Gx_eop, sends the message to evlavo70a under the
      /// program name with the "SUPERVISOR" target, and then clears the message so it does not
      /// carry over to the next error.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(this.context.Gx_err), 3, 0) + this.context.Gx_dbt;
         // Gx_eop travels through GXt_int1 because args holds boxed values; the result is unboxed
         // from args[0] and written back to the context only when the array still has one element.
         GXt_int1 = this.context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         this.context.Gx_eop = GXt_int1;
         // Only positions 0 and 1 are read back afterwards; the empty strings and "SUPERVISOR" are
         // fixed.
         args = new Object[] {Gx_msg, AV120Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV120Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Tells the runtime which output type this procedure declares; executePrivate itself
         // writes no report output.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing, because executePrivate closes each cursor it opens on
         // its normal paths. Connections are closed only when IsMain, so a borrowed context stays
         // usable for the caller.
         CloseOpenCursors();
         if ( IsMain )
         {
            this.context.CloseConnections();
         }
         // Called in every case, after the connection handling.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

		public override void initialize( )
		{
         // The handler is built from the context's ErrorHandlerInfo; executePrivate later sets
         // S111 as its routine.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one element, which receives the current row. Strings start as "" and
         // dates as DateTime.MinValue, so no field is null before the first fetch.
         P018X2_A26CMFilCod = new short[1] ;
         P018X2_A2901CRMov4Qtd = new decimal[1] ;
         P018X2_A25CMEmpCod = new short[1] ;
         P018X2_A424CEProCod = new long[1] ;
         P018X2_A2742CRMov2NroC = new long[1] ;
         P018X2_A2743CRMov2SerN = new string[] {""} ;
         P018X2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P018X2_A2747CRMov2CodC = new long[1] ;
         P018X2_n2747CRMov2CodC = new bool[] {false} ;
         P018X2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P018X2_A2803CRMovSeq = new int[1] ;
         P018X2_A2910CRMov4PreT = new decimal[1] ;
         P018X2_A3075CRMov4Lot = new string[] {""} ;
         P018X2_A2950CRMov4Ite = new int[1] ;
         P018X2_A3084CRMov4IDEP = new short[1] ;
         P018X2_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P018X2_A3073CRMov4Ent = new string[] {""} ;
         P018X2_A5985CRMov2EntF = new string[] {""} ;
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A3075CRMov4Lot = "";
         A7461CRMov4LotV = DateTime.MinValue;
         A3073CRMov4Ent = "";
         A5985CRMov2EntF = "";
         AV106MovimentaEst = "";
         P018X3_A25CMEmpCod = new short[1] ;
         P018X3_A424CEProCod = new long[1] ;
         P018X3_A678CEProFilCo = new short[1] ;
         P018X3_A730CEProFQtdA = new decimal[1] ;
         AV23CECdx1TipM = "";
         AV25CECdx1Prg = "";
         P018X4_A25CMEmpCod = new short[1] ;
         P018X4_A26CMFilCod = new short[1] ;
         P018X4_A424CEProCod = new long[1] ;
         P018X4_A2742CRMov2NroC = new long[1] ;
         P018X4_A2743CRMov2SerN = new string[] {""} ;
         P018X4_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P018X4_A2747CRMov2CodC = new long[1] ;
         P018X4_n2747CRMov2CodC = new bool[] {false} ;
         P018X4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P018X4_A2803CRMovSeq = new int[1] ;
         P018X4_A2910CRMov4PreT = new decimal[1] ;
         P018X4_A3075CRMov4Lot = new string[] {""} ;
         P018X4_A2950CRMov4Ite = new int[1] ;
         P018X4_A3084CRMov4IDEP = new short[1] ;
         P018X4_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P018X4_A2901CRMov4Qtd = new decimal[1] ;
         P018X4_A5985CRMov2EntF = new string[] {""} ;
         P018X5_A25CMEmpCod = new short[1] ;
         P018X5_A26CMFilCod = new short[1] ;
         P018X5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P018X5_A2803CRMovSeq = new int[1] ;
         P018X5_A424CEProCod = new long[1] ;
         P018X5_A2950CRMov4Ite = new int[1] ;
         P018X5_A3090CRMovEQtd = new decimal[1] ;
         P018X5_A3098CRMovESeq = new short[1] ;
         P018X5_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         P018X5_A8254CRMovEFasL = new decimal[1] ;
         A3097CRMovEDta = DateTime.MinValue;
         P018X6_A25CMEmpCod = new short[1] ;
         P018X6_A424CEProCod = new long[1] ;
         P018X6_A678CEProFilCo = new short[1] ;
         P018X6_A730CEProFQtdA = new decimal[1] ;
         P018X7_A25CMEmpCod = new short[1] ;
         P018X7_A26CMFilCod = new short[1] ;
         P018X7_A424CEProCod = new long[1] ;
         P018X7_A2742CRMov2NroC = new long[1] ;
         P018X7_A2743CRMov2SerN = new string[] {""} ;
         P018X7_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P018X7_A2747CRMov2CodC = new long[1] ;
         P018X7_n2747CRMov2CodC = new bool[] {false} ;
         P018X7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P018X7_A2803CRMovSeq = new int[1] ;
         P018X7_A2910CRMov4PreT = new decimal[1] ;
         P018X7_A3075CRMov4Lot = new string[] {""} ;
         P018X7_A2950CRMov4Ite = new int[1] ;
         P018X7_A3084CRMov4IDEP = new short[1] ;
         P018X7_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P018X7_A2901CRMov4Qtd = new decimal[1] ;
         P018X7_A5985CRMov2EntF = new string[] {""} ;
         P018X8_A25CMEmpCod = new short[1] ;
         P018X8_A26CMFilCod = new short[1] ;
         P018X8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P018X8_A2803CRMovSeq = new int[1] ;
         P018X8_A424CEProCod = new long[1] ;
         P018X8_A2950CRMov4Ite = new int[1] ;
         P018X8_A3090CRMovEQtd = new decimal[1] ;
         P018X8_A3098CRMovESeq = new short[1] ;
         P018X8_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         P018X8_A8254CRMovEFasL = new decimal[1] ;
         P018X9_A25CMEmpCod = new short[1] ;
         P018X9_A424CEProCod = new long[1] ;
         P018X9_A678CEProFilCo = new short[1] ;
         P018X9_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         AV120Pgmname = "";
         // The outer array's position matches the cursor number used in pr_default.execute, 0 for
         // P018X2 through 7 for P018X9, and the order inside each group decides which buffer
         // receives which fetched column.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr16c__default(),
            new Object[][] {
                new Object[] {
               P018X2_A26CMFilCod, P018X2_A2901CRMov4Qtd, P018X2_A25CMEmpCod, P018X2_A424CEProCod, P018X2_A2742CRMov2NroC, P018X2_A2743CRMov2SerN, P018X2_A2744CRMov2DtaN, P018X2_A2747CRMov2CodC, P018X2_n2747CRMov2CodC, P018X2_A2802CRMovDta,
               P018X2_A2803CRMovSeq, P018X2_A2910CRMov4PreT, P018X2_A3075CRMov4Lot, P018X2_A2950CRMov4Ite, P018X2_A3084CRMov4IDEP, P018X2_A7461CRMov4LotV, P018X2_A3073CRMov4Ent, P018X2_A5985CRMov2EntF
               }
               , new Object[] {
               P018X3_A25CMEmpCod, P018X3_A424CEProCod, P018X3_A678CEProFilCo, P018X3_A730CEProFQtdA
               }
               , new Object[] {
               P018X4_A25CMEmpCod, P018X4_A26CMFilCod, P018X4_A424CEProCod, P018X4_A2742CRMov2NroC, P018X4_A2743CRMov2SerN, P018X4_A2744CRMov2DtaN, P018X4_A2747CRMov2CodC, P018X4_n2747CRMov2CodC, P018X4_A2802CRMovDta, P018X4_A2803CRMovSeq,
               P018X4_A2910CRMov4PreT, P018X4_A3075CRMov4Lot, P018X4_A2950CRMov4Ite, P018X4_A3084CRMov4IDEP, P018X4_A7461CRMov4LotV, P018X4_A2901CRMov4Qtd, P018X4_A5985CRMov2EntF
               }
               , new Object[] {
               P018X5_A25CMEmpCod, P018X5_A26CMFilCod, P018X5_A2802CRMovDta, P018X5_A2803CRMovSeq, P018X5_A424CEProCod, P018X5_A2950CRMov4Ite, P018X5_A3090CRMovEQtd, P018X5_A3098CRMovESeq, P018X5_A3097CRMovEDta, P018X5_A8254CRMovEFasL
               }
               , new Object[] {
               P018X6_A25CMEmpCod, P018X6_A424CEProCod, P018X6_A678CEProFilCo, P018X6_A730CEProFQtdA
               }
               , new Object[] {
               P018X7_A25CMEmpCod, P018X7_A26CMFilCod, P018X7_A424CEProCod, P018X7_A2742CRMov2NroC, P018X7_A2743CRMov2SerN, P018X7_A2744CRMov2DtaN, P018X7_A2747CRMov2CodC, P018X7_n2747CRMov2CodC, P018X7_A2802CRMovDta, P018X7_A2803CRMovSeq,
               P018X7_A2910CRMov4PreT, P018X7_A3075CRMov4Lot, P018X7_A2950CRMov4Ite, P018X7_A3084CRMov4IDEP, P018X7_A7461CRMov4LotV, P018X7_A2901CRMov4Qtd, P018X7_A5985CRMov2EntF
               }
               , new Object[] {
               P018X8_A25CMEmpCod, P018X8_A26CMFilCod, P018X8_A2802CRMovDta, P018X8_A2803CRMovSeq, P018X8_A424CEProCod, P018X8_A2950CRMov4Ite, P018X8_A3090CRMovEQtd, P018X8_A3098CRMovESeq, P018X8_A3097CRMovEDta, P018X8_A8254CRMovEFasL
               }
               , new Object[] {
               P018X9_A25CMEmpCod, P018X9_A424CEProCod, P018X9_A678CEProFilCo, P018X9_A730CEProFQtdA
               }
            }
         );
         // Links cursor errors to the same ErrorHandler that executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV120Pgmname = "PCR16C";
         /* GeneXus formulas. */
         AV120Pgmname = "PCR16C";
         // Clears any error code left in the context before the run; S111 formats this value into
         // its message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Caller keys copied in by the entry points and written back afterwards. AV15CMEmpCod and
      /// AV16FilCod only select CRMov4 rows; the external calls use the fetched row's company and
      /// branch.
      /// </summary>
      private short AV15CMEmpCod ;
      private short AV16FilCod ;
      private short AV105CRMovESeq ;
      /// <summary>
      /// A-prefixed fields hold the current cursor row and are overwritten by each fetch and by
      /// values handed back in args.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3084CRMov4IDEP ;
      private short A678CEProFilCo ;
      private short AV21CECdxFil ;
      private short AV22CECdx1TipN ;
      private short AV67CEPCNIDE ;
      /// <summary>
      /// Set from the row's company and the CEProF branch code before the ledger call; pce02b may
      /// replace them through args[0] and args[1].
      /// </summary>
      private short AV57E ;
      private short AV58F ;
      private short AV26CRMov2NopC ;
      private short A3098CRMovESeq ;
      private short GXt_int1 ;
      private int AV43CRMovSeq ;
      private int AV69CRMov4Ite ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long AV33CeProCod ;
      private long A424CEProCod ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2910CRMov4PreT ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Projected stock balance passed to pce02b at position 12, computed per item as stock minus
      /// or plus the moved quantity.
      /// </summary>
      private decimal AV24Saldo ;
      /// <summary>
      /// Signed quantity sent to both external calls: negative in "T" and "P", positive in "C".
      /// </summary>
      private decimal AV62CRMov4Qtd ;
      private decimal AV27CusAnt ;
      private decimal AV28CusAtu ;
      private decimal A3090CRMovEQtd ;
      private decimal A8254CRMovEFasL ;
      private string AV103Tipo ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A2743CRMov2SerN ;
      private string A3075CRMov4Lot ;
      private string A3073CRMov4Ent ;
      private string A5985CRMov2EntF ;
      /// <summary>
      /// Holds "S" or "N" for the current row; only "S" leads to the stock lookup and the external
      /// calls.
      /// </summary>
      private string AV106MovimentaEst ;
      private string AV23CECdx1TipM ;
      private string AV25CECdx1Prg ;
      private string Gx_msg ;
      /// <summary>
      /// Program name "PCR16C" that S111 passes to evlavo70a.
      /// </summary>
      private string AV120Pgmname ;
      private DateTime AV44CRMovDat ;
      private DateTime AV104CRMovEDta ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2802CRMovDta ;
      private DateTime A7461CRMov4LotV ;
      private DateTime A3097CRMovEDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDat ;
      private int aP3_CRMovSeq ;
      private long aP4_CeProCod ;
      private int aP5_CRMov4Ite ;
      private string aP6_Tipo ;
      private DateTime aP7_CRMovEDta ;
      private short aP8_CRMovESeq ;
      private string aP9_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Single provider for all eight cursors, numbered 0 to 7, each bound to its buffer group in
      /// initialize.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, the CRMov4 scan in mode "T".
      /// </summary>
      private short[] P018X2_A26CMFilCod ;
      private decimal[] P018X2_A2901CRMov4Qtd ;
      private short[] P018X2_A25CMEmpCod ;
      private long[] P018X2_A424CEProCod ;
      private long[] P018X2_A2742CRMov2NroC ;
      private string[] P018X2_A2743CRMov2SerN ;
      private DateTime[] P018X2_A2744CRMov2DtaN ;
      private long[] P018X2_A2747CRMov2CodC ;
      private bool[] P018X2_n2747CRMov2CodC ;
      private DateTime[] P018X2_A2802CRMovDta ;
      private int[] P018X2_A2803CRMovSeq ;
      private decimal[] P018X2_A2910CRMov4PreT ;
      private string[] P018X2_A3075CRMov4Lot ;
      private int[] P018X2_A2950CRMov4Ite ;
      private short[] P018X2_A3084CRMov4IDEP ;
      private DateTime[] P018X2_A7461CRMov4LotV ;
      private string[] P018X2_A3073CRMov4Ent ;
      private string[] P018X2_A5985CRMov2EntF ;
      /// <summary>
      /// Fetch buffers for cursor 1, the CEProF stock row in mode "T".
      /// </summary>
      private short[] P018X3_A25CMEmpCod ;
      private long[] P018X3_A424CEProCod ;
      private short[] P018X3_A678CEProFilCo ;
      private decimal[] P018X3_A730CEProFQtdA ;
      /// <summary>
      /// Shared argument buffer for every ClassLoader.Execute call; it is replaced before each
      /// call, so its contents are valid only until the next call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Fetch buffers for cursor 2, the CRMov4 row in mode "P".
      /// </summary>
      private short[] P018X4_A25CMEmpCod ;
      private short[] P018X4_A26CMFilCod ;
      private long[] P018X4_A424CEProCod ;
      private long[] P018X4_A2742CRMov2NroC ;
      private string[] P018X4_A2743CRMov2SerN ;
      private DateTime[] P018X4_A2744CRMov2DtaN ;
      private long[] P018X4_A2747CRMov2CodC ;
      private bool[] P018X4_n2747CRMov2CodC ;
      private DateTime[] P018X4_A2802CRMovDta ;
      private int[] P018X4_A2803CRMovSeq ;
      private decimal[] P018X4_A2910CRMov4PreT ;
      private string[] P018X4_A3075CRMov4Lot ;
      private int[] P018X4_A2950CRMov4Ite ;
      private short[] P018X4_A3084CRMov4IDEP ;
      private DateTime[] P018X4_A7461CRMov4LotV ;
      private decimal[] P018X4_A2901CRMov4Qtd ;
      private string[] P018X4_A5985CRMov2EntF ;
      /// <summary>
      /// Fetch buffers for cursor 3, the CRMovE row in mode "P".
      /// </summary>
      private short[] P018X5_A25CMEmpCod ;
      private short[] P018X5_A26CMFilCod ;
      private DateTime[] P018X5_A2802CRMovDta ;
      private int[] P018X5_A2803CRMovSeq ;
      private long[] P018X5_A424CEProCod ;
      private int[] P018X5_A2950CRMov4Ite ;
      private decimal[] P018X5_A3090CRMovEQtd ;
      private short[] P018X5_A3098CRMovESeq ;
      private DateTime[] P018X5_A3097CRMovEDta ;
      private decimal[] P018X5_A8254CRMovEFasL ;
      /// <summary>
      /// Fetch buffers for cursor 4, the CEProF stock row in mode "P".
      /// </summary>
      private short[] P018X6_A25CMEmpCod ;
      private long[] P018X6_A424CEProCod ;
      private short[] P018X6_A678CEProFilCo ;
      private decimal[] P018X6_A730CEProFQtdA ;
      /// <summary>
      /// Fetch buffers for cursor 5, the CRMov4 row in mode "C".
      /// </summary>
      private short[] P018X7_A25CMEmpCod ;
      private short[] P018X7_A26CMFilCod ;
      private long[] P018X7_A424CEProCod ;
      private long[] P018X7_A2742CRMov2NroC ;
      private string[] P018X7_A2743CRMov2SerN ;
      private DateTime[] P018X7_A2744CRMov2DtaN ;
      private long[] P018X7_A2747CRMov2CodC ;
      private bool[] P018X7_n2747CRMov2CodC ;
      private DateTime[] P018X7_A2802CRMovDta ;
      private int[] P018X7_A2803CRMovSeq ;
      private decimal[] P018X7_A2910CRMov4PreT ;
      private string[] P018X7_A3075CRMov4Lot ;
      private int[] P018X7_A2950CRMov4Ite ;
      private short[] P018X7_A3084CRMov4IDEP ;
      private DateTime[] P018X7_A7461CRMov4LotV ;
      private decimal[] P018X7_A2901CRMov4Qtd ;
      private string[] P018X7_A5985CRMov2EntF ;
      /// <summary>
      /// Fetch buffers for cursor 6, the CRMovE row in mode "C".
      /// </summary>
      private short[] P018X8_A25CMEmpCod ;
      private short[] P018X8_A26CMFilCod ;
      private DateTime[] P018X8_A2802CRMovDta ;
      private int[] P018X8_A2803CRMovSeq ;
      private long[] P018X8_A424CEProCod ;
      private int[] P018X8_A2950CRMov4Ite ;
      private decimal[] P018X8_A3090CRMovEQtd ;
      private short[] P018X8_A3098CRMovESeq ;
      private DateTime[] P018X8_A3097CRMovEDta ;
      private decimal[] P018X8_A8254CRMovEFasL ;
      /// <summary>
      /// Fetch buffers for cursor 7, the CEProF stock row in mode "C".
      /// </summary>
      private short[] P018X9_A25CMEmpCod ;
      private long[] P018X9_A424CEProCod ;
      private short[] P018X9_A678CEProFilCo ;
      private decimal[] P018X9_A730CEProFQtdA ;
   }

}
