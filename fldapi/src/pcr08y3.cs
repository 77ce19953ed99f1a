/*
 * Loads the installment list for an entity from a remote API into a caller-supplied collection of
 * SdtSDTWBMVP_SDTWBMVPItem. Like a separate procedure, it first runs pcr08y0 via the class loader
 * to obtain an entity code, an HTTP client and a status; only a status of "S" leads to the GET.
 * The response text is stripped of its outer {"SDTWBMVP": prefix and final closing brace so the
 * remaining JSON can be loaded into the collection, which is cleared if the request fails. execute
 * fills the collection passed by reference, executeUdp starts from a new empty one, and
 * executeSubmit runs on a worker thread.
 */
using System ;
using System.Runtime.Remoting;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08y3_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08y3_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext) {}
   }
   public class pcr08y3 : GeneXus.Windows.GXWinProcedure
   {
      public pcr08y3( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y3()
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y3( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcr08y3( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection is filled in place and also assigned back to the ref parameter.
      /// </summary>
      public void execute( ref GeneXus.Utils.IGxCollection aP0_SDTParcelas )
      {
         this.AV20SDTParcelas = aP0_SDTParcelas;
         initialize();
         executePrivate();
         aP0_SDTParcelas=this.AV20SDTParcelas;
      }

      public GeneXus.Utils.IGxCollection executeUdp( )
      {
         // A fresh empty collection typed for SDTWBMVP items is the starting point, so a status
         // other than "S" returns it empty.
         this.AV20SDTParcelas = new GxObjectCollection( context, "SDTWBMVP.SDTWBMVPItem", "SIL3000EV3092018", "SdtSDTWBMVP_SDTWBMVPItem", "GeneXus.Programs");
         initialize();
         executePrivate();
         aP0_SDTParcelas=this.AV20SDTParcelas;
         return AV20SDTParcelas ;
      }

      /// <summary>
      /// The queued instance holds the same collection object, so it may still be filled after this
      /// method returns.
      /// </summary>
      public void executeSubmit( ref GeneXus.Utils.IGxCollection aP0_SDTParcelas )
      {
         pcr08y3 objpcr08y3;
         objpcr08y3 = new pcr08y3();
         objpcr08y3.AV20SDTParcelas = aP0_SDTParcelas;
         objpcr08y3.context.SetSubmitInitialConfig(context);
         objpcr08y3.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08y3);
         aP0_SDTParcelas=this.AV20SDTParcelas;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08y3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Entity code, client and status travel to pcr08y0 in one array and are read back from it
         // afterwards.
         args = new Object[] {(long)AV22WBEntCodWin,(GeneXus.Http.Client.GxHttpClient)AV8HTTPClient,(String)AV23RequisicaoOk };
         ClassLoader.Execute("fldkh", "GeneXus.Programs.pcr08y0", new Object[] {(GeneXus.Application.IGxContext)context,(int)remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
         if (!(args == null) && (args.Length == 3) )
         {
            // This unboxing cast needs the callee to leave a boxed long in the first slot; any
            // other numeric type would throw.
            AV22WBEntCodWin = (long)(args[0]);
            AV8HTTPClient = (GeneXus.Http.Client.GxHttpClient)args[1];
            AV23RequisicaoOk = (String)args[2];
         }
         // Without status "S" the collection is left exactly as it came in.
         if ( StringUtil.StrCmp(AV23RequisicaoOk, "S") == 0 )
         {
            AV8HTTPClient.Execute( "GET", "/APIPARCELAS/GetParcelas?Id="+StringUtil.Str( (decimal)(AV22WBEntCodWin), 10, 0)+"&Emp=1&Fil=1");
            if ( AV8HTTPClient.ErrCode == 0 )
            {
               // Example: a response {"SDTWBMVP":[{"x":1}]} becomes  [{"x":1}]} once the prefix is
               // replaced by a space.
               AV10Body = StringUtil.StringReplace( StringUtil.Trim( AV8HTTPClient.ToString()), "{\"SDTWBMVP\":", " ");
               AV12Len = (long)(StringUtil.Len( StringUtil.Trim( AV10Body)));
               // StringUtil positions are 1-based, so this reads the last character; continuing
               // the example, the trimmed text [{"x":1}]} has length 10, its last character is },
               // and the substring from 1 of length 9 gives [{"x":1}].
               if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10Body), (int)(AV12Len), 1), "}") == 0 )
               {
                  AV12Len = (long)(AV12Len-1);
                  AV10Body = StringUtil.Substring( StringUtil.Trim( AV10Body), 1, (int)(AV12Len));
               }
               AV20SDTParcelas.FromJSonString(AV10Body);
            }
            else
            {
               // A failed request empties the collection rather than keeping earlier items.
               AV20SDTParcelas.Clear();
            }
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// A new HTTP client is created each run, but the client pcr08y0 returns is the one used for
      /// the GET.
      /// </summary>
      public override void initialize( )
      {
         AV8HTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
         AV23RequisicaoOk = "";
         AV10Body = "";
         context.Gx_err = (short)(0);
      }

      private long AV22WBEntCodWin ;
      private long AV12Len ;
      private String AV23RequisicaoOk ;
      private String AV10Body ;
      private IGxCollection aP0_SDTParcelas ;
      private Object[] args ;
      private GeneXus.Http.Client.GxHttpClient AV8HTTPClient ;
      [ObjectCollection(ItemType=typeof( SdtSDTWBMVP_SDTWBMVPItem ))]
      private IGxCollection AV20SDTParcelas ;
   }
}
