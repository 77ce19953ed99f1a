/*
 * Shows a name and password dialog, looks up the named KHFun row of the given company through the
 * FENDARA helper, and returns the name only when the stored password matches. execute drives the
 * flow: Ask runs first, then initialize creates the buffers and the provider, and cursor 0 is run
 * once and closed. kh003a__fendara defines that one cursor and copies its two columns into the
 * buffers that initialize registers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Asks who authorises a KH step: the technician's name and password, checked against the company's KHFun row in
   /// the FendaRa store (as evlavo101c keeps it: KHFunSen is the user's CMUsuSen as stored). Gives back the name, or
   /// "" when the dialog is cancelled or name and password don't match (the callers then change nothing). Written
   /// from its callers kh001a, kh001b and evlavo101f (no file of the first commit holds it).
   /// </summary>
   public class kh003a : GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context, which initialize later hands to the data-store provider.
      /// </summary>
      public kh003a( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext )  : base ( remoteHandle ,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP0_Ec is taken by ref but never written back. aP1_KHFunNom pre-fills the name box on the
      /// way in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref String aP1_KHFunNom )
      {
         AV5Ec = aP0_Ec;
         // The result is reset first, so every path that does not confirm a match returns "".
         AV6KHFunNom = "";
         String nome = aP1_KHFunNom, senha = "";
         if ( Ask( ref nome, ref senha) )
         {
            // initialize runs only after the dialog succeeds, so on the cancel path neither the
            // provider nor the buffers are created.
            initialize();
            // The company is widened to int to match @KHEmpEmp, and the typed name is RTrimmed
            // before the lookup.
            pr_fendara.execute(0, new Object[] {(int)(AV5Ec), StringUtil.RTrim( nome)});
            // The buffers are read only when the status is not 101. Both passwords are RTrimmed,
            // so trailing blanks do not count.
            if ( ( pr_fendara.getStatus(0) != 101 ) && ( StringUtil.StrCmp(StringUtil.RTrim( W01CT2_A9491KHFunSen[0]), StringUtil.RTrim( senha)) == 0 ) )
            {
               // The name returned is the one stored in KHFun, not the one typed.
               AV6KHFunNom = W01CT2_A9490KHFunNom[0];
            }
            // The cursor is closed on both the match path and the mismatch path.
            pr_fendara.close(0);
         }
         aP1_KHFunNom = AV6KHFunNom;
      }

      /// <summary>The name and password dialog; false when cancelled or when no window can be shown.</summary>
      static bool Ask( ref String nome , ref String senha )
      {
         // When GX_NO_WINDOWS is "1", no form is built and execute returns "".
         if ( Environment.GetEnvironmentVariable("GX_NO_WINDOWS") == "1" )
         {
            return false;
         }
         // The using block disposes the form and its controls when it ends, so the typed values
         // are copied out inside it.
         using ( var f = new Form { Text = "Autorização", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, Width = 280, Height = 160, MinimizeBox = false, MaximizeBox = false } )
         {
            // MaxLength 10 matches the VarChar size of 10 given to @KHFunNom.
            var n = new TextBox { Left = 90, Top = 12, Width = 160, MaxLength = 10, Text = nome };
            var s = new TextBox { Left = 90, Top = 42, Width = 160, MaxLength = 10, UseSystemPasswordChar = true };
            var ok = new Button { Text = "Confirmar", Left = 90, Top = 78, DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Fechar", Left = 175, Top = 78, DialogResult = DialogResult.Cancel };
            f.Controls.AddRange(new Control[] { new Label { Text = "Técnico", Left = 12, Top = 15, Width = 75 }, n, new Label { Text = "Senha", Left = 12, Top = 45, Width = 75 }, s, ok, cancel });
            // Enter triggers Confirmar and Escape triggers Fechar. Each button's DialogResult
            // closes the form with that result, and only OK goes on to the lookup.
            f.AcceptButton = ok;
            f.CancelButton = cancel;
            if ( f.ShowDialog() != DialogResult.OK )
            {
               return false;
            }
            nome = n.Text;
            senha = s.Text;
            return true;
         }
      }

      /// <summary>
      /// Creates fresh one-element buffers and registers them in the slot order getResults fills:
      /// name in slot 0, password in slot 1.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
         W01CT2_A9490KHFunNom = new String[] {""} ;
         W01CT2_A9491KHFunSen = new String[] {""} ;
         pr_fendara = new DataStoreProvider(context, new kh003a__fendara(),
            new Object[][] {
                new Object[] {
               W01CT2_A9490KHFunNom, W01CT2_A9491KHFunSen
               }
            }
         );
      }

      private short AV5Ec ;
      private String AV6KHFunNom ;
      private String[] W01CT2_A9490KHFunNom ;
      private String[] W01CT2_A9491KHFunSen ;
      private IDataStoreProvider pr_fendara ;
   }

   /// <summary>
   /// Supplies kh003a's single FENDARA cursor, which reads the KHFunNom and KHFunSen of the KHFun
   /// row matching a company and a name.
   /// </summary>
   public class kh003a__fendara : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The definitions are static and built once, on the first getCursors call.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01CT2;
            prmW01CT2 = new Object[] {
            new Object[] {"@KHEmpEmp",SqlDbType.Int,9,0} ,
            new Object[] {"@KHFunNom",SqlDbType.VarChar,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("W01CT2", "SELECT [KHFunNom], [KHFunSen] FROM [KHFun] WITH (NOLOCK) WHERE [KHEmpEmp] = @KHEmpEmp and [KHFunNom] = @KHFunNom ORDER BY [KHEmpEmp], [KHFunNom]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CT2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Slot 0 receives the stored name and slot 1 the stored password, both read as VarChar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         return "FENDARA";
      }
   }

}
