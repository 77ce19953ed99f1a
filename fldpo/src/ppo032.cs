/*
 * Deletes one POBom record identified by a POEmpCod and POBomCod pair, together with its rows in
 * POVel2, POLMC1 and POBIT, and also defines a grid row element for POBIT data. The ppo032 entry
 * points copy the two codes into fields, call initialize to build the error handler and the cursor
 * provider, and then run executePrivate, either inline or on a thread-pool worker. executePrivate
 * runs the five statements that ppo032__default defines, by cursor index, and commits them as one
 * unit. If a statement fails, the error handler calls S111, which builds a message and passes it
 * to programs loaded by name. subttpo025__grd_1 is independent of the procedure: it holds one grid
 * row and converts values between the row and the grid cells.
 */
using System;
using System.Data;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance holds one grid row's six values, plus Z-prefixed copies of five of them that
	/// serve as the baseline for isChanged and isModified. POBITNroIn has no copy, so changing only
	/// that value does not mark the row as changed.
	/// </summary>
	public class subttpo025__grd_1: com.genexus.ui.GXSubfileElement
	{
		public long getPOBITNroIn( )
		{
			return POBITNroIn ;
		}

		public void setPOBITNroIn( long value )
		{
			POBITNroIn = value;
			return  ;
		}

		public System.DateTime getPOBITDta( )
		{
			return POBITDta ;
		}

		public void setPOBITDta( System.DateTime value )
		{
			POBITDta = value;
			return  ;
		}

		public string getPOBITNom( )
		{
			return POBITNom ;
		}

		public void setPOBITNom( string value )
		{
			POBITNom = value;
			return  ;
		}

		public string getPOBITCNPJ( )
		{
			return POBITCNPJ ;
		}

		public void setPOBITCNPJ( string value )
		{
			POBITCNPJ = value;
			return  ;
		}

		public string getPOBITCPF( )
		{
			return POBITCPF ;
		}

		public void setPOBITCPF( string value )
		{
			POBITCPF = value;
			return  ;
		}

		public string getPOBITMot( )
		{
			return POBITMot ;
		}

		public void setPOBITMot( string value )
		{
			POBITMot = value;
			return  ;
		}

		public System.DateTime getZPOBITDta( )
		{
			return ZPOBITDta ;
		}

		public void setZPOBITDta( System.DateTime value )
		{
			ZPOBITDta = value;
			return  ;
		}

		public string getZPOBITMot( )
		{
			return ZPOBITMot ;
		}

		public void setZPOBITMot( string value )
		{
			ZPOBITMot = value;
			return  ;
		}

		public string getZPOBITNom( )
		{
			return ZPOBITNom ;
		}

		public void setZPOBITNom( string value )
		{
			ZPOBITNom = value;
			return  ;
		}

		public string getZPOBITCNPJ( )
		{
			return ZPOBITCNPJ ;
		}

		public void setZPOBITCNPJ( string value )
		{
			ZPOBITCNPJ = value;
			return  ;
		}

		public string getZPOBITCPF( )
		{
			return ZPOBITCPF ;
		}

		public void setZPOBITCPF( string value )
		{
			ZPOBITCPF = value;
			return  ;
		}

		/// <summary>
		/// Resets every value to the defaults that isEmpty and isRealEmpty test for, so a row that
		/// was just cleared reports empty.
		/// </summary>
		public override  void clear( )
		{
			POBITNroIn = 0 ;
			POBITDta = DateTime.MinValue;
			POBITNom = "";
			POBITCNPJ = "";
			POBITCPF = "";
			POBITMot = "";
			ZPOBITDta = DateTime.MinValue;
			ZPOBITMot = "";
			ZPOBITNom = "";
			ZPOBITCNPJ = "";
			ZPOBITCPF = "";
			return  ;
		}

		/// <summary>
		/// The column indexes 0 to 5 follow the same order as setColumn and setField. The element
		/// is cast to this type, so an element of another type throws InvalidCastException. For
		/// example, POBITNroIn 5 against 7 returns -1.
		/// </summary>
		public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
		                                int column )
		{
			switch ( column )
			{
			case 0 :
				if ( getPOBITNroIn( ) > ((subttpo025__grd_1)element).getPOBITNroIn( ) )
				{
					return 1 ;
				}
				else if ( getPOBITNroIn( ) < ((subttpo025__grd_1)element).getPOBITNroIn( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 1 :
				// Both dates go through AnyDateToJDate before datecmp compares them.
				return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getPOBITDta( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subttpo025__grd_1)element).getPOBITDta( ))) ;
			case 2 :
				return getPOBITNom( ).CompareTo( ((subttpo025__grd_1)element).getPOBITNom( ) )  ;
			case 3 :
				return getPOBITCNPJ( ).CompareTo( ((subttpo025__grd_1)element).getPOBITCNPJ( ) )  ;
			case 4 :
				return getPOBITCPF( ).CompareTo( ((subttpo025__grd_1)element).getPOBITCPF( ) )  ;
			case 5 :
				return getPOBITMot( ).CompareTo( ((subttpo025__grd_1)element).getPOBITMot( ) )  ;
			default :
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 when the base userModified or inserted flag is set, or when any Z copy differs
		/// from its current value. The date copy is compared with the converted current date, not
		/// with the raw DateTime.
		/// </summary>
		public override  int isChanged( )
		{
			if ( userModified || inserted || ( ! ( ZPOBITDta .Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(POBITDta) )) ) || ( GXutil.strcmp(ZPOBITNom, POBITNom) != 0 ) || ( GXutil.strcmp(ZPOBITCNPJ, POBITCNPJ) != 0 ) || ( GXutil.strcmp(ZPOBITCPF, POBITCPF) != 0 ) || ( GXutil.strcmp(ZPOBITMot, POBITMot) != 0 ) )
			{
				return 1;
			}
			return 0 ;
		}

		/// <summary>
		/// Works like isChanged but ignores userModified, so edits made only through the grid flag
		/// do not count here.
		/// </summary>
		public  int isModified( )
		{
			if ( inserted || ( ! ( ZPOBITDta .Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(POBITDta) ) ) ) || ( GXutil.strcmp(ZPOBITNom, POBITNom) != 0 ) || ( GXutil.strcmp(ZPOBITCNPJ, POBITCNPJ) != 0 ) || ( GXutil.strcmp(ZPOBITCPF, POBITCPF) != 0 ) || ( GXutil.strcmp(ZPOBITMot, POBITMot) != 0 ) )
			{
				return 1;
			}
			return 0 ;
		}

		/// <summary>
		/// Returns true when all six values are at their cleared defaults. Otherwise it returns
		/// insertedNotUserModified, so an inserted row that the user has not edited still counts as
		/// empty even if it holds values.
		/// </summary>
		public override  bool isEmpty( )
		{
			if ( (0==getPOBITNroIn( )) && (DateTime.MinValue== getPOBITDta( )) && (StringUtil.StrCmp(getPOBITNom( ), "")==0) && (StringUtil.StrCmp(getPOBITCNPJ( ), "")==0) && (StringUtil.StrCmp(getPOBITCPF( ), "")==0) && (StringUtil.StrCmp(getPOBITMot( ), "")==0) )
			{
				return true ;
			}
			return insertedNotUserModified() ;
		}

		/// <summary>
		/// Uses the same value test as isEmpty without the inserted-row fallback, so only the
		/// stored values decide the result.
		/// </summary>
		public  bool isRealEmpty( )
		{
			if ( (0==getPOBITNroIn( )) && (DateTime.MinValue== getPOBITDta( )) && (StringUtil.StrCmp(getPOBITNom( ), "")==0) && (StringUtil.StrCmp(getPOBITCNPJ( ), "")==0) && (StringUtil.StrCmp(getPOBITCPF( ), "")==0) && (StringUtil.StrCmp(getPOBITMot( ), "")==0) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Pushes one value into a grid cell, converting the date the same way compareTo does. An
		/// index outside 0 to 5 leaves the cell untouched.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell ,
		                                 int field )
		{
			switch ( field )
			{
			case 0 :
				cell.setValue( getPOBITNroIn( ) );
				break;
			case 1 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getPOBITDta( )) );
				break;
			case 2 :
				cell.setValue( getPOBITNom( ) );
				break;
			case 3 :
				cell.setValue( getPOBITCNPJ( ) );
				break;
			case 4 :
				cell.setValue( getPOBITCPF( ) );
				break;
			case 5 :
				cell.setValue( getPOBITMot( ) );
				break;
			default :
				break;
			}
		}

		/// <summary>
		/// Returns "" for every index, because the switch has no cases.
		/// </summary>
		public override  string getColumn( int field )
		{
			switch ( field )
			{
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored value. For example, a cell
		/// showing "X" against a POBITNom of "X" gives true. The cell must be the GUIObject type
		/// that matches the field, or the cast throws. An unknown index returns false.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                             int field )
		{
			switch ( field )
			{
			case 0 :
				return ( ((com.genexus.ui.GUIObjectLong)(cell)).getValue()==getPOBITNroIn() ) ;
			case 1 :
				return ( ((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getPOBITDta()) ) ) ;
			case 2 :
				return ( (GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getPOBITNom( ))==0) ) ;
			case 3 :
				return ( (GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getPOBITCNPJ( ))==0) ) ;
			case 4 :
				return ( (GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getPOBITCPF( ))==0) ) ;
			case 5 :
				return ( (GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getPOBITMot( ))==0) ) ;
			default :
				return false ;
			}
		}

		/// <summary>
		/// Reads a typed value from the component and converts the date back with
		/// AnyDateToDateTime, which reverses the direction used by setColumn. Only the current
		/// values change; the Z copies stay as they were, so isChanged can afterwards see the
		/// difference.
		/// </summary>
		public override  void setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
			case 0 :
				setPOBITNroIn( value.getLongValue() );
				break;
			case 1 :
				setPOBITDta( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
				break;
			case 2 :
				setPOBITNom( value.getStringValue() );
				break;
			case 3 :
				setPOBITCNPJ( value.getStringValue() );
				break;
			case 4 :
				setPOBITCPF( value.getStringValue() );
				break;
			case 5 :
				setPOBITMot( value.getStringValue() );
				break;
			default :
				break;
			}
		}

		/// <summary>
		/// Copies one value from another element of this type, using the same index order.
		/// </summary>
		public override  void setField( int i ,
		                                com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
			case 0 :
				setPOBITNroIn( ((subttpo025__grd_1)(element)).getPOBITNroIn() );
				break;
			case 1 :
				setPOBITDta( ((subttpo025__grd_1)(element)).getPOBITDta() );
				break;
			case 2 :
				setPOBITNom( ((subttpo025__grd_1)(element)).getPOBITNom() );
				break;
			case 3 :
				setPOBITCNPJ( ((subttpo025__grd_1)(element)).getPOBITCNPJ() );
				break;
			case 4 :
				setPOBITCPF( ((subttpo025__grd_1)(element)).getPOBITCPF() );
				break;
			case 5 :
				setPOBITMot( ((subttpo025__grd_1)(element)).getPOBITMot() );
				break;
			default :
				break;
			}
		}

		private long POBITNroIn ;
		private DateTime POBITDta ;
		private string POBITNom ;
		private string POBITCNPJ ;
		private string POBITCPF ;
		private string POBITMot ;
		/// <summary>
		/// These baseline values change only through their setters or clear. They are what the
		/// change checks compare against.
		/// </summary>
		private DateTime ZPOBITDta ;
		private string ZPOBITMot ;
		private string ZPOBITNom ;
		private string ZPOBITCNPJ ;
		private string ZPOBITCPF ;
	}

	public class ppo032_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes the window handle and model context to GXJWin and adds no members.
		/// </summary>
		public ppo032_wrapper(int hnd,
		                      com.genexus.ModelContext jContext) : base(hnd,
		                                                                jContext)
		{
		}

	}

	public class ppo032 : GXWinProcedure
	{
		/// <summary>
		/// Constructors that create their own context set IsMain to true, so cleanup closes that
		/// context's connections. Constructors that receive a context share it and leave IsMain
		/// false. Every constructor resolves the FendaRa and Default data stores.
		/// </summary>
		public ppo032( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo032( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ppo032( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo032( IGxContext context ,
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
		/// Runs the deletion synchronously. executePrivate and S111 never assign the two code
		/// fields, so the ref arguments come back with the values they went in with.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
		                     ref short aP1_POBomCod )
		{
			this.AV14POEmpCod = aP0_POEmpCod;
			this.AV13POBomCod = aP1_POBomCod;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV14POEmpCod;
			aP1_POBomCod=this.AV13POBomCod;
		}

		/// <summary>
		/// Takes only the company code. The second code is read from the aP1_POBomCod field, and
		/// the value held afterwards is returned.
		/// </summary>
		public short executeUdp( ref short aP0_POEmpCod )
		{
			this.AV14POEmpCod = aP0_POEmpCod;
			this.AV13POBomCod = aP1_POBomCod;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV14POEmpCod;
			aP1_POBomCod=this.AV13POBomCod;
			return AV13POBomCod ;
		}

		/// <summary>
		/// Builds a separate instance with its own context, carries over this context's submit
		/// settings, initializes it, and queues it with the caller's culture. The method returns at
		/// once, and the ref arguments receive this instance's fields, not the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
		                           ref short aP1_POBomCod )
		{
			ppo032 iObj = new ppo032();
			iObj.AV14POEmpCod = aP0_POEmpCod;
			iObj.AV13POBomCod = aP1_POBomCod;
			iObj.context.SetSubmitInitialConfig(context);
			iObj.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),iObj);
			aP0_POEmpCod=this.AV14POEmpCod;
			aP1_POBomCod=this.AV13POBomCod;
		}

		/// <summary>
		/// Runs on the pool thread. Any exception is written to the event log under the given tag
		/// and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo032)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Child rows in POVel2 and POLMC1 are deleted before the POBom read. Before each
		/// statement, Gx_ope and Gx_etb are set so that S111 can report the operation and the
		/// table. SetUpdated marks each touched table in the smart cache. If no POBom row matches,
		/// the loop body never runs, but the two earlier deletes are still committed. For example,
		/// with codes 3 and 12 and no POBom row, only the POVel2 and POLMC1 rows for 3 and 12 are
		/// removed.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(  () => { S111( ) ;} );
			context.Gx_ope = "Delete";
			context.Gx_etb = "POVel2";
			/* Using cursor P01IU2 */
			pr_default.execute(0, new Object[] {AV14POEmpCod, AV13POBomCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("POVel2") ;
			context.Gx_ope = "Delete";
			context.Gx_etb = "POLMC1";
			/* Using cursor P01IU3 */
			pr_default.execute(1, new Object[] {AV14POEmpCod, AV13POBomCod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("POLMC1") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POBom";
			/* Using cursor P01IU4 */
			pr_default.execute(2, new Object[] {AV14POEmpCod, AV13POBomCod});
			// Status 101 ends the loop, so a cursor that returns no row skips the POBIT and POBom
			// deletes.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// getResults for cursor 2 fills these one-element buffers. The deletes below take
				// their keys from the row that was read, not from the input fields.
				A5019POBomCod = P01IU4_A5019POBomCod[0] ;
				A5018POEmpCod = P01IU4_A5018POEmpCod[0] ;
				A5011POBomDes = P01IU4_A5011POBomDes[0] ;
				n5011POBomDes = P01IU4_n5011POBomDes[0] ;
				context.Gx_ope = "Delete";
				context.Gx_etb = "POBIT";
				/* Using cursor P01IU5 */
				pr_default.execute(3, new Object[] {A5018POEmpCod, A5019POBomCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("POBIT") ;
				context.Gx_ope = "Delete";
				context.Gx_etb = "POBom";
				/* Using cursor P01IU6 */
				pr_default.execute(4, new Object[] {A5018POEmpCod, A5019POBomCod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("POBom") ;
				// Leaves after the first row, so at most one POBom row is processed.
				break;
			}
			pr_default.close(2);
			// Commits every data store under this program name, then cleanup releases the context.
			context.CommitDataStores( "PPO032");
			cleanup();
		}

		/// <summary>
		/// This is the error routine that executePrivate registers. The message is the error code
		/// formatted to three characters with no decimals, followed by Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time. It receives Gx_eop as a one-element array, and
			// the value is read back only if the array still has exactly one element.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message, the program name and the "SUPERVISOR" target are passed to evlavo70a. The
			// first two may be rewritten by the callee, and they are copied back only when the
			// array length is still 6.
			args = new Object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after the callee returns, so a rewritten text does not
			// outlive this routine.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context, so a context
		/// supplied by a caller stays open for that caller.
		/// </summary>
		public override  void cleanup( )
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
		/// Must run before executePrivate; the execute paths call it for that reason. The buffer
		/// arrays are indexed like the cursors in getCursors. Only index 2 receives buffers,
		/// because the other cursors are deletes and return no rows. Gx_err is reset so that
		/// earlier errors do not carry over.
		/// </summary>
		public override  void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P01IU4_A5019POBomCod = new short[1] ;
			P01IU4_A5018POEmpCod = new short[1] ;
			P01IU4_A5011POBomDes = new string[] {""} ;
			P01IU4_n5011POBomDes = new bool[] {false} ;
			A5011POBomDes = "" ;
			Gx_msg = "" ;
			AV29Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new ppo032__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					}, new Object[] {
					P01IU4_A5019POBomCod, P01IU4_A5018POEmpCod, P01IU4_A5011POBomDes, P01IU4_n5011POBomDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PPO032";
			AV29Pgmname = "PPO032";
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// These are the input company and POBom codes, bound to cursors 0, 1 and 2.
		/// </summary>
		private short AV14POEmpCod ;
		private short AV13POBomCod ;
		private short A5019POBomCod ;
		private short A5018POEmpCod ;
		private short GXt_int1 ;
		private string scmdbuf ;
		private string A5011POBomDes ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private bool returnInSub ;
		private bool n5011POBomDes ;
		private short aP0_POEmpCod ;
		private short aP1_POBomCod ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These one-element arrays receive the columns of the current POBom row and the null flag
		/// for POBomDes.
		/// </summary>
		private short[] P01IU4_A5019POBomCod ;
		private short[] P01IU4_A5018POEmpCod ;
		private string[] P01IU4_A5011POBomDes ;
		private bool[] P01IU4_n5011POBomDes ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
	}

	/// <summary>
	/// Supplies the SQL text, parameter binding and result reading for the five cursors that ppo032
	/// runs by index.
	/// </summary>
	public class ppo032__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array sets the indexes that pr_default.execute uses: 0 POVel2, 1
		/// POLMC1, 2 the POBom read, 3 POBIT, 4 POBom.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// The definitions are static and are built on the first call, then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01IU2 ;
				prmP01IU2 = new Object[] {
				new Object[] {"@AV14POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13POBomCod",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP01IU3 ;
				prmP01IU3 = new Object[] {
				new Object[] {"@AV14POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13POBomCod",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP01IU4 ;
				prmP01IU4 = new Object[] {
				new Object[] {"@AV14POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13POBomCod",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP01IU5 ;
				prmP01IU5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP01IU6 ;
				prmP01IU6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,2,0}
				} ;
				 // The UPDLOCK hint on the POBom read holds an update lock on the matching row
				 // until the commit in executePrivate.
				 def = new CursorDef[] {
					  new CursorDef("P01IU2", "DELETE FROM [POVel2]  WHERE [POEmpCod] = @AV14POEmpCod and [POBomCod] = @AV13POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01IU2)
					, new CursorDef("P01IU3", "DELETE FROM [POLMC1]  WHERE [POEmpCod] = @AV14POEmpCod and [POBomCod] = @AV13POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01IU3)
					, new CursorDef("P01IU4", "SELECT [POBomCod], [POEmpCod], [POBomDes] FROM [POBom] WITH (UPDLOCK) WHERE [POEmpCod] = @AV14POEmpCod and [POBomCod] = @AV13POBomCod ORDER BY [POEmpCod], [POBomCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IU4,1,0,true,true )
					,new CursorDef("P01IU5", "DELETE FROM [POBIT]  WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01IU5)
					,new CursorDef("P01IU6", "DELETE FROM [POBom]  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01IU6)
				};
			}
		}

		/// <summary>
		/// Only cursor 2 returns rows. POBomDes is read as at most 25 characters, and its null
		/// state is recorded separately in the fourth buffer.
		/// </summary>
		public void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					break;
			}
		}

		/// <summary>
		/// Every cursor binds the company code first and the POBom code second, matching the
		/// placeholder order in its SQL. The casts to short rely on executePrivate passing short
		/// fields.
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
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}

}
