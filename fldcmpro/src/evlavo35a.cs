/*
 * Validates a login for one company and branch and returns the outcome through the ref arguments:
 * a status code in the password argument, a user name that may be replaced, a branch code, an FTI
 * value, a star flag and a branch-supervisor flag. It first rewrites the company's CMFIA rows,
 * turning a non-positive CMFIAAleVl into 500, and takes the FTI value of the requested branch. It
 * then compares the typed password with an authorizing password, with the CmUsu user record, or
 * with every branch supervisor password through S111. A rejection shows a message through wcm08h1
 * and leaves the status "N" or empty, while an acceptance leaves "S". initialize must run before
 * executePrivate because it creates the cursor buffers and the data store provider.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	public class evlavo35a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Runs as a main program: it builds its own GxContext and loads the data stores, so IsMain
		/// is true and cleanup closes the connections this instance opened.
		/// </summary>
		public evlavo35a( int hnd ,
				 ModelContext jContext ) : base( hnd ,
						jContext )
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same main-program setup without a handle; the order of the theme and IsMain settings
		/// does not change the result.
		/// </summary>
		public evlavo35a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo35a( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo35a( IGxContext context ,
					  int hnd ,
					  ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, initializes, runs and copies the fields back. The
		/// caller then sees the status in aP3_CMUsuSen, a name that may be replaced, the branch
		/// chosen by S111 in aP1, the FTI value in aP4, the star flag in aP5 and the supervisor
		/// flag in aP6.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMUsuNom ,
							 ref string aP3_CMUsuSen ,
							 ref string aP4_CMFiaFTI ,
							 ref short aP5_V1 ,
							 ref string aP6_PegSupFil )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV15CMFilCod = aP1_CMFilCod;
			this.AV8CMUsuNom = aP2_CMUsuNom;
			this.AV9CMUsuSen = aP3_CMUsuSen;
			this.AV17CMFiaFTI = aP4_CMFiaFTI;
			this.AV13V1 = aP5_V1;
			this.AV18PegSupFil = aP6_PegSupFil;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_CMUsuNom=this.AV8CMUsuNom;
			aP3_CMUsuSen=this.AV9CMUsuSen;
			aP4_CMFiaFTI=this.AV17CMFiaFTI;
			aP5_V1=this.AV13V1;
			aP6_PegSupFil=this.AV18PegSupFil;
		}

		/// <summary>
		/// Same flow as execute but without the last parameter. It returns AV18PegSupFil, which
		/// executePrivate first sets to "N" and S111 changes to "S" only when a branch supervisor
		/// password matched.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMUsuNom ,
								  ref string aP3_CMUsuSen ,
								  ref string aP4_CMFiaFTI ,
								  ref short aP5_V1 )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV15CMFilCod = aP1_CMFilCod;
			this.AV8CMUsuNom = aP2_CMUsuNom;
			this.AV9CMUsuSen = aP3_CMUsuSen;
			this.AV17CMFiaFTI = aP4_CMFiaFTI;
			this.AV13V1 = aP5_V1;
			this.AV18PegSupFil = aP6_PegSupFil;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_CMUsuNom=this.AV8CMUsuNom;
			aP3_CMUsuSen=this.AV9CMUsuSen;
			aP4_CMFiaFTI=this.AV17CMFiaFTI;
			aP5_V1=this.AV13V1;
			aP6_PegSupFil=this.AV18PegSupFil;
			return AV18PegSupFil ;
		}

		/// <summary>
		/// Fills a fresh instance with the arguments and gives its context the caller's submit
		/// settings. It initializes that instance and queues executePrivateCatch on the thread pool
		/// with the current culture carried along, then returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMUsuNom ,
								   ref string aP3_CMUsuSen ,
								   ref string aP4_CMFiaFTI ,
								   ref short aP5_V1 ,
								   ref string aP6_PegSupFil )
		{
			evlavo35a objpcm35a;
			objpcm35a = new evlavo35a();
			objpcm35a.AV11CMEmpCod = aP0_CMEmpCod;
			objpcm35a.AV15CMFilCod = aP1_CMFilCod;
			objpcm35a.AV8CMUsuNom = aP2_CMUsuNom;
			objpcm35a.AV9CMUsuSen = aP3_CMUsuSen;
			objpcm35a.AV17CMFiaFTI = aP4_CMFiaFTI;
			objpcm35a.AV13V1 = aP5_V1;
			objpcm35a.AV18PegSupFil = aP6_PegSupFil;
			objpcm35a.context.SetSubmitInitialConfig(context);
			objpcm35a.initialize();
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm35a);
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_CMUsuNom=this.AV8CMUsuNom;
			aP3_CMUsuSen=this.AV9CMUsuSen;
			aP4_CMFiaFTI=this.AV17CMFiaFTI;
			aP5_V1=this.AV13V1;
			aP6_PegSupFil=this.AV18PegSupFil;
		}

		/// <summary>
		/// Thread-pool entry point whose state object is the queued instance; any exception is
		/// written to the event log under "SIL3000" and thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo35a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// From here on, data access errors are routed to S121.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) ) ;
			AV18PegSupFil = "N" ;
			GXt_char1 = "" ;
			// Company and branch are passed to evlavo48c by ref. The value of AV16CMFilCli after
			// the call picks the fixed authorizing password when it is 3 and enables the
			// inactive-user refusal when it is 19.
			new evlavo48c(context, remoteHandle, jContext ).execute( ref  AV11CMEmpCod, ref  AV15CMFilCod, ref  AV16CMFilCli, ref  GXt_char1) ;
			/* Using cursor P00CY2 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMFIA" ;
			// Cursor 0 reads every CMFIA row of the company.
			pr_default.execute(0, new Object[] {AV11CMEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P00CY2_A25CMEmpCod[0] ;
				A2068CMFiACod = P00CY2_A2068CMFiACod[0] ;
				A2066CMFiaFTI = P00CY2_A2066CMFiaFTI[0] ;
				A2089CMFIAAleVl = P00CY2_A2089CMFIAAleVl[0] ;
				// When several rows match the branch, the last one read wins; when none match,
				// AV17CMFiaFTI keeps the caller's value.
				if ( A2068CMFiACod == AV15CMFilCod )
				{
					AV17CMFiaFTI = A2066CMFiaFTI ;
				}
				// A zero or negative value becomes 500, so -10 gives 500 while 250 stays 250.
				if ( (Convert.ToDecimal(0)>=A2089CMFIAAleVl) )
				{
					A2089CMFIAAleVl = 500 ;
				}
				/* Using cursor P00CY3 */
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CMFIA" ;
				// Every row is written back through cursor 1, even when it is unchanged. Cursor 1
				// is closed before readNext so that only cursor 0 stays open, and the smart cache
				// mark makes cached CMFIA reads refresh.
				pr_default.execute(1, new Object[] {A2089CMFIAAleVl, A25CMEmpCod, A2068CMFiACod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CMFIA") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Committing here keeps the rewritten values even when the supervisor path below ends
			// the run before the second commit.
			context.CommitDataStores( "EVLAVO35A");
			// A fixed literal serves as the authorizing password when AV16CMFilCli is 3; in every
			// other case evlavo34a supplies it through AV10SenAut.
			if ( AV16CMFilCli == 3 )
			{
				AV10SenAut = "<MASTER_PASSWORD>" ;
			}
			else
			{
				GXt_char1 = "" ;
				new evlavo34a(context, remoteHandle, jContext ).execute( ref  AV10SenAut, ref  GXt_char1) ;
			}
			// A star anywhere in the password drops the last character of the trimmed text and
			// sets V1 to 0. For example, "1234*" has length 5, so AV12Pos is 4 and the result is
			// "1234". Without a star, V1 becomes 1.
			if ( StringUtil.StringSearch( AV9CMUsuSen, "*", 1) != 0 )
			{
				AV12Pos = (long)(StringUtil.Len( StringUtil.Trim( AV9CMUsuSen))-1) ;
				AV9CMUsuSen = StringUtil.Substring( AV9CMUsuSen, 1, (int)(AV12Pos)) ;
				AV13V1 = 0 ;
			}
			else
			{
				AV13V1 = 1 ;
			}
			// The typed password is kept here because AV9CMUsuSen now becomes the status code
			// ("S", "E", "N" or empty), while S111 still needs the original text.
			AV19CMUsuSenAux = AV9CMUsuSen ;
			// A match with the authorizing password accepts the login as SUPERVISOR and ends the
			// run at once, skipping the user lookup and the second commit.
			if ( StringUtil.StrCmp(AV10SenAut, AV9CMUsuSen) == 0 )
			{
				AV9CMUsuSen = "S" ;
				AV8CMUsuNom = "SUPERVISOR" ;
				this.cleanup();
				if (true) return;
			}
			// With a name given, the user is looked up by name; with a blank name, the password
			// alone must identify exactly one user.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CMUsuNom)) )
			{
				// A name with a blank password is rejected and ends with the invalid-password
				// message below.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CMUsuSen)) )
				{
					AV9CMUsuSen = "E" ;
				}
				else
				{
					// AV25GXLvl40 records whether the lookup found a user. A database error on
					// open also counts as found, so S111 is not tried in that case.
					AV25GXLvl40 = 0 ;
					/* Using cursor P00CY4 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CmUsu" ;
					pr_default.execute(2, new Object[] {AV11CMEmpCod, AV8CMUsuNom});
					if ( context.Gx_err != 0 )
					{
						AV25GXLvl40 = 1 ;
					}
					while ( (pr_default.getStatus(2) != 101) )
					{
						A848CMUsuNom = P00CY4_A848CMUsuNom[0] ;
						A25CMEmpCod = P00CY4_A25CMEmpCod[0] ;
						A849CMUsuFun = P00CY4_A849CMUsuFun[0] ;
						A8420CMUsuInt = P00CY4_A8420CMUsuInt[0] ;
						A1633CMUsuSen = P00CY4_A1633CMUsuSen[0] ;
						A1648CMUsuCri = P00CY4_A1648CMUsuCri[0] ;
						// evlavo50b derives A1649CMUsuSenCr from A1648CMUsuCri; GXt_char1 carries
						// the previous value in.
						GXt_char1 = A1649CMUsuSenCr ;
						new evlavo50b(context, remoteHandle, jContext ).execute( ref  A1648CMUsuCri, ref  GXt_char1) ;
						A1649CMUsuSenCr = GXt_char1 ;
						AV25GXLvl40 = 1 ;
						AV20CMUsuFun = A849CMUsuFun ;
						AV21CMUsuInt = A8420CMUsuInt ;
						// The login is accepted when the trimmed typed password equals either the
						// trimmed stored A1633CMUsuSen or the derived value, with the trimmed
						// lengths also equal.
						if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9CMUsuSen), StringUtil.Trim( A1633CMUsuSen)) == 0 ) && ( StringUtil.Len(StringUtil.Trim( AV9CMUsuSen)) == StringUtil.Len(StringUtil.Trim( A1633CMUsuSen)) ) || ( StringUtil.StrCmp(StringUtil.Trim( AV9CMUsuSen), StringUtil.Trim( A1649CMUsuSenCr)) == 0 ) && ( StringUtil.Len(StringUtil.Trim( AV9CMUsuSen)) == StringUtil.Len(StringUtil.Trim( A1649CMUsuSenCr)) ) )
						{
							AV9CMUsuSen = "S" ;
						}
						else
						{
							AV9CMUsuSen = "E" ;
						}
						// Only the first row of the lookup is used.
						if (true) break;
						/* Exiting from a For First loop. */
					}
					pr_default.close(2);
					// For an unknown user, S111 tries the branch supervisor passwords; on a match
					// it has set "S", and the run ends through returnInSub.
					if ( AV25GXLvl40 == 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
						// A status still at "E" after S111 means no supervisor matched. The
						// not-registered message is shown, and the status becomes "N" so that the
						// final invalid-password message does not repeat it.
						if ( StringUtil.StrCmp(AV9CMUsuSen, "E") == 0 )
						{
							args = new Object[] {(short)(99),(string)"USUÁRIO NÃO CADASTRADO !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV26Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV26Pgmname = (string)(args[7]) ;
							}
							AV8CMUsuNom = "" ;
							AV9CMUsuSen = "N" ;
						}
					}
					// This check runs after the password comparison, so a blocked user ends with
					// "N" whether or not the password matched. When no user was found,
					// AV20CMUsuFun is still empty and this branch is skipped.
					if ( StringUtil.StrCmp(AV20CMUsuFun, "X") == 0 )
					{
						args = new Object[] {(short)(99),(string)"",(string)"USUÁRIO BLOQUEADO !!!",(string)AV8CMUsuNom,(string)"(Não Pode Ser Utilizado)",(string)"",(string)"",(string)AV26Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV8CMUsuNom = (string)(args[3]) ;
							AV26Pgmname = (string)(args[7]) ;
						}
						AV8CMUsuNom = "" ;
						AV9CMUsuSen = "N" ;
					}
					else
					{
						// An inactive user is refused only when AV16CMFilCli is 19. The empty
						// status also keeps the final invalid-password message from showing.
						if ( StringUtil.StrCmp(AV21CMUsuInt, "N") == 0 )
						{
							if ( AV16CMFilCli == 19 )
							{
								args = new Object[] {(short)(99),(string)"",(string)"USUÁRIO INATIVO !!!",(string)AV8CMUsuNom,(string)"(Não Pode Ser Utilizado)",(string)"",(string)"",(string)AV26Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV8CMUsuNom = (string)(args[3]) ;
									AV26Pgmname = (string)(args[7]) ;
								}
								AV8CMUsuNom = "" ;
								AV9CMUsuSen = "" ;
							}
						}
					}
				}
			}
			else
			{
				// AV14QtdSen counts the company's users whose trimmed password equals the typed
				// one; the name and AV21CMUsuInt come from the last match.
				AV14QtdSen = 0 ;
				/* Using cursor P00CY5 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CmUsu" ;
				pr_default.execute(3, new Object[] {AV11CMEmpCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A25CMEmpCod = P00CY5_A25CMEmpCod[0] ;
					A1633CMUsuSen = P00CY5_A1633CMUsuSen[0] ;
					A848CMUsuNom = P00CY5_A848CMUsuNom[0] ;
					A8420CMUsuInt = P00CY5_A8420CMUsuInt[0] ;
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9CMUsuSen), StringUtil.Trim( A1633CMUsuSen)) == 0 ) && ( StringUtil.Len(StringUtil.Trim( AV9CMUsuSen)) == StringUtil.Len(StringUtil.Trim( A1633CMUsuSen)) ) )
					{
						AV8CMUsuNom = A848CMUsuNom ;
						AV21CMUsuInt = A8420CMUsuInt ;
						AV14QtdSen = (short)(AV14QtdSen+1) ;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// With no match, S111 runs; if no supervisor password matches either, the status
				// stays "E" and the final message shows.
				if ( AV14QtdSen == 0 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( AV14QtdSen > 1 )
				{
					// Two or more matches cannot identify a single user, so this message is shown
					// and the status becomes "N".
					args = new Object[] {(short)(99),(string)"MAIS DE UM USUÁRIO CADASTRADO",(string)"COM A MESMA SENHA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV26Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV26Pgmname = (string)(args[7]) ;
					}
					AV9CMUsuSen = "N" ;
				}
				else
				{
					// Exactly one match accepts the login under the found name, then applies the
					// same inactive-user rule as the named path.
					AV9CMUsuSen = "S" ;
					if ( StringUtil.StrCmp(AV21CMUsuInt, "N") == 0 )
					{
						if ( AV16CMFilCli == 19 )
						{
							args = new Object[] {(short)(99),(string)"",(string)"USUÁRIO INATIVO !!!",(string)AV8CMUsuNom,(string)"(Não Pode Ser Utilizado)",(string)"",(string)"",(string)AV26Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV8CMUsuNom = (string)(args[3]) ;
								AV26Pgmname = (string)(args[7]) ;
							}
							AV8CMUsuNom = "" ;
							AV9CMUsuSen = "" ;
						}
					}
				}
			}
			// Any remaining "E" shows the invalid-password message and is cleared, so the caller
			// only receives "S", "N" or empty.
			if ( StringUtil.StrCmp(AV9CMUsuSen, "E") == 0 )
			{
				args = new Object[] {(short)(99),(string)"",(string)"SENHA INVÁLIDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV26Pgmname = (string)(args[7]) ;
				}
				AV9CMUsuSen = "" ;
			}
			context.CommitDataStores( "EVLAVO35A");
			this.cleanup();
		}

		/// <summary>
		/// Starts from "E" and compares the saved typed password with the supervisor password of
		/// every CMFil row. The first match accepts the login as SUPERVISOR, sets PegSupFil to "S"
		/// and replaces AV15CMFilCod with that branch. returnInSub tells executePrivate to clean up
		/// and return; nothing sets it back to false.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICA SUPERVISOR' Routine */
			AV9CMUsuSen = "E" ;
			/* Using cursor P00CY6 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMFil" ;
			pr_default.execute(4);
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2155CMFilSenSu = P00CY6_A2155CMFilSenSu[0] ;
				A26CMFilCod = P00CY6_A26CMFilCod[0] ;
				A25CMEmpCod = P00CY6_A25CMEmpCod[0] ;
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV19CMUsuSenAux), StringUtil.Trim( A2155CMFilSenSu)) == 0 ) && ( StringUtil.Len(StringUtil.Trim( AV19CMUsuSenAux)) == StringUtil.Len(StringUtil.Trim( A2155CMFilSenSu)) ) )
				{
					AV9CMUsuSen = "S" ;
					AV8CMUsuNom = "SUPERVISOR" ;
					AV18PegSupFil = "S" ;
					AV15CMFilCod = A26CMFilCod ;
					if (true) break;
					/* Exiting from a For First loop. */
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			if ( StringUtil.StrCmp(AV9CMUsuSen, "S") == 0 )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Error routine set at the start of executePrivate. It builds the message from Gx_err
		/// padded to three characters, followed by Gx_dbt; for example, error 5 gives "  5" and
		/// then Gx_dbt. It lets evlavo70b adjust Gx_eop, passes the message, the program name and
		/// "SUPERVISOR" to evlavo70a, and then clears the message.
		/// </summary>
		protected void S121( )
		{
			/* 'SOURCE LINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int2 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2 ;
			GXt_char1 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV26Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context; exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each cursor's output columns are one-element arrays that the provider refills for every
		/// row. The outer array order must follow cursor numbers 0 to 4, and cursor 1, the update,
		/// returns nothing.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P00CY2_A25CMEmpCod = new short[1] ;
			P00CY2_A2068CMFiACod = new short[1] ;
			P00CY2_A2066CMFiaFTI = new string[] {""} ;
			P00CY2_A2089CMFIAAleVl = new decimal[1] ;
			A2066CMFiaFTI = "" ;
			AV10SenAut = "" ;
			AV19CMUsuSenAux = "" ;
			P00CY4_A848CMUsuNom = new string[] {""} ;
			P00CY4_A25CMEmpCod = new short[1] ;
			P00CY4_A849CMUsuFun = new string[] {""} ;
			P00CY4_A8420CMUsuInt = new string[] {""} ;
			P00CY4_A1633CMUsuSen = new string[] {""} ;
			P00CY4_A1648CMUsuCri = new string[] {""} ;
			A848CMUsuNom = "" ;
			A849CMUsuFun = "" ;
			A8420CMUsuInt = "" ;
			A1633CMUsuSen = "" ;
			A1648CMUsuCri = "" ;
			A1649CMUsuSenCr = "" ;
			AV20CMUsuFun = "" ;
			AV21CMUsuInt = "" ;
			AV26Pgmname = "" ;
			P00CY5_A25CMEmpCod = new short[1] ;
			P00CY5_A1633CMUsuSen = new string[] {""} ;
			P00CY5_A848CMUsuNom = new string[] {""} ;
			P00CY5_A8420CMUsuInt = new string[] {""} ;
			P00CY6_A2155CMFilSenSu = new string[] {""} ;
			P00CY6_A26CMFilCod = new short[1] ;
			P00CY6_A25CMEmpCod = new short[1] ;
			A2155CMFilSenSu = "" ;
			Gx_msg = "" ;
			GXt_char1 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo35a__default(),
				new Object[][] {
					new Object[] {
					P00CY2_A25CMEmpCod, P00CY2_A2068CMFiACod, P00CY2_A2066CMFiaFTI, P00CY2_A2089CMFIAAleVl
					}
					, new Object[] {
					}
					, new Object[] {
					P00CY4_A848CMUsuNom, P00CY4_A25CMEmpCod, P00CY4_A849CMUsuFun, P00CY4_A8420CMUsuInt, P00CY4_A1633CMUsuSen, 
					P00CY4_A1648CMUsuCri
					}
					, new Object[] {
					P00CY5_A25CMEmpCod, P00CY5_A1633CMUsuSen, P00CY5_A848CMUsuNom, P00CY5_A8420CMUsuInt
					}
					, new Object[] {
					P00CY6_A2155CMFilSenSu, P00CY6_A26CMFilCod, P00CY6_A25CMEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV26Pgmname is the program name passed to every wcm08h1 message and to evlavo70a.
			AV26Pgmname = "EVLAVO35A";
			AV26Pgmname = "EVLAVO35A";
			// Clearing Gx_err lets the check after the user lookup see only errors from this run.
			context.Gx_err = 0;
		}

		private short AV11CMEmpCod ;
		private short AV15CMFilCod ;
		/// <summary>
		/// Set to 0 when the typed password contained a star, otherwise to 1.
		/// </summary>
		private short AV13V1 ;
		/// <summary>
		/// Filled by evlavo48c; only the values 3 and 19 change the flow.
		/// </summary>
		private short AV16CMFilCli ;
		private short A25CMEmpCod ;
		private short A2068CMFiACod ;
		/// <summary>
		/// Becomes 1 when the named-user lookup returned a row or reported an error; 0 sends the
		/// run to S111.
		/// </summary>
		private short AV25GXLvl40 ;
		/// <summary>
		/// Number of users whose password matched on the blank-name path; only 0, 1 and more than 1
		/// are told apart.
		/// </summary>
		private short AV14QtdSen ;
		private short A26CMFilCod ;
		private short GXt_int2 ;
		private long AV12Pos ;
		private decimal A2089CMFIAAleVl ;
		private string AV8CMUsuNom ;
		private string AV9CMUsuSen ;
		private string AV17CMFiaFTI ;
		private string AV18PegSupFil ;
		private string scmdbuf ;
		private string A2066CMFiaFTI ;
		private string AV10SenAut ;
		/// <summary>
		/// The typed password with any trailing character already removed, compared by S111.
		/// </summary>
		private string AV19CMUsuSenAux ;
		private string A848CMUsuNom ;
		private string A849CMUsuFun ;
		private string A8420CMUsuInt ;
		private string A1633CMUsuSen ;
		private string A1648CMUsuCri ;
		private string A1649CMUsuSenCr ;
		private string AV20CMUsuFun ;
		private string AV21CMUsuInt ;
		private string AV26Pgmname ;
		private string A2155CMFilSenSu ;
		private string Gx_msg ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		/// <summary>
		/// Set by S111 on a supervisor match to make executePrivate stop.
		/// </summary>
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMUsuNom ;
		private string aP3_CMUsuSen ;
		private string aP4_CMFiaFTI ;
		private short aP5_V1 ;
		private string aP6_PegSupFil ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00CY2_A25CMEmpCod ;
		private short[] P00CY2_A2068CMFiACod ;
		private string[] P00CY2_A2066CMFiaFTI ;
		private decimal[] P00CY2_A2089CMFIAAleVl ;
		private string[] P00CY4_A848CMUsuNom ;
		private short[] P00CY4_A25CMEmpCod ;
		private string[] P00CY4_A849CMUsuFun ;
		private string[] P00CY4_A8420CMUsuInt ;
		private string[] P00CY4_A1633CMUsuSen ;
		private string[] P00CY4_A1648CMUsuCri ;
		private Object[] args ;
		private short[] P00CY5_A25CMEmpCod ;
		private string[] P00CY5_A1633CMUsuSen ;
		private string[] P00CY5_A848CMUsuNom ;
		private string[] P00CY5_A8420CMUsuInt ;
		private string[] P00CY6_A2155CMFilSenSu ;
		private short[] P00CY6_A26CMFilCod ;
		private short[] P00CY6_A25CMEmpCod ;
	}


}
