/*
 * Routes a menu or button action name from the work panel framework to one of this class's
 * numbered handler methods. It also supplies the panel's teardown and a few framework hooks.
 * menuActionPerformed walks one long if/else chain, comparing the action against string literals
 * in turn and calling the single matching handler, then reports whether it recognised the name.
 * getCancelButton gives the framework the bttBtsair button, and refreshArray and refreshSDT take
 * refresh requests by name. cleanup runs a once-only exit handler guarded by the shared
 * exitExecuted flag, then stops threads, closes cursors, releases application resources and, for
 * the main panel, closes connections.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public partial class uwcm00a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Resolves an action name by testing the branches from top to bottom. The first literal that
      /// compares equal wins: its handler runs synchronously and true is returned at once, so no
      /// later branch is evaluated. Every literal in the chain is distinct, so reordering branches
      /// does not change which handler runs, only how many comparisons an action costs. An
      /// unrecognised name falls through every comparison to the final else and returns false. For
      /// example, "menu33" is tested against menu11, menu12, menu21 and onward until its own
      /// branch, then E27V5K2 runs and true comes back.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         // Only a zero result from StringUtil.StrCmp counts as a match; any nonzero result,
         // whatever its sign, moves on to the next branch.
         if ( StringUtil.StrCmp(action, "menu11") == 0 )
         {
            // The handler numbers do not follow the action keys in a fixed pattern. menu11 and
            // menu12 call E15V5K2 and E16V5K2, but menu21 jumps to E18V5K2, so the handler for a
            // new or changed entry has to be checked against the method itself rather than worked
            // out from its neighbours.
            E15V5K2( ) ;
            // Returning true right after the handler tells the caller the action was consumed. The
            // handler's own outcome is not inspected, and if the handler throws, the exception
            // propagates out of this method and no value is returned.
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu12") == 0 )
         {
            E16V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu21") == 0 )
         {
            // menu21 maps to E18V5K2, and no branch in this method calls E17V5K2.
            E18V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu22") == 0 )
         {
            E20V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu23") == 0 )
         {
            E21V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu24") == 0 )
         {
            E22V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu25") == 0 )
         {
            E23V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu31") == 0 )
         {
            E25V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu32") == 0 )
         {
            E26V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu33") == 0 )
         {
            E27V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu341") == 0 )
         {
            // The menu34 group goes on past menu349 with the letter suffixes menu34a to menu34j,
            // and menu34h splits further into menu34h1 to menu34h6. No branch tests the bare names
            // menu34 or menu34h, so those names fall through to false.
            E28V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu342") == 0 )
         {
            E29V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu343") == 0 )
         {
            E30V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu344") == 0 )
         {
            E31V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu345") == 0 )
         {
            E32V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu346") == 0 )
         {
            E33V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu347") == 0 )
         {
            E34V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu348") == 0 )
         {
            E35V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu349") == 0 )
         {
            E36V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34a") == 0 )
         {
            E37V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34b") == 0 )
         {
            E38V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34c") == 0 )
         {
            E39V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34d") == 0 )
         {
            E40V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34e") == 0 )
         {
            E41V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34f") == 0 )
         {
            E42V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34g") == 0 )
         {
            E43V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34h1") == 0 )
         {
            E44V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34h2") == 0 )
         {
            E45V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34h3") == 0 )
         {
            E46V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34h4") == 0 )
         {
            E47V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34h5") == 0 )
         {
            E48V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34h6") == 0 )
         {
            E49V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34i") == 0 )
         {
            E50V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34j") == 0 )
         {
            E51V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu41") == 0 )
         {
            // menu41 jumps from E51V5K2 to E53V5K2, and menu42 and menu43 then skip to E55V5K2 and
            // E58V5K2, so handler numbers in the menu4 block cannot be found by counting.
            E53V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu42") == 0 )
         {
            E55V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu43") == 0 )
         {
            E58V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu44") == 0 )
         {
            E60V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu45") == 0 )
         {
            E61V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu46") == 0 )
         {
            E62V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu47") == 0 )
         {
            E63V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu48") == 0 )
         {
            E64V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu49") == 0 )
         {
            E65V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4a") == 0 )
         {
            // menu4a through menu4n follow menu49 and map one to one, in order, onto E66V5K2
            // through E79V5K2: fourteen letters, 66 plus 13 giving 79.
            E66V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4b") == 0 )
         {
            E67V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4c") == 0 )
         {
            E68V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4d") == 0 )
         {
            E69V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4e") == 0 )
         {
            E70V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4f") == 0 )
         {
            E71V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4g") == 0 )
         {
            E72V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4h") == 0 )
         {
            E73V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4i") == 0 )
         {
            E74V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4j") == 0 )
         {
            E75V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4k") == 0 )
         {
            E76V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4l") == 0 )
         {
            E77V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4m") == 0 )
         {
            E78V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu4n") == 0 )
         {
            E79V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu51") == 0 )
         {
            // menu51 to menu53 continue straight on from menu4n, taking E80V5K2 to E82V5K2 with no
            // gap.
            E80V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu52") == 0 )
         {
            E81V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu53") == 0 )
         {
            E82V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu61") == 0 )
         {
            // menu61 calls E83V5K2 and menu62 calls E85V5K2, so E84V5K2 is not called from here.
            // There is no menu69 entry, so after menu68 the chain moves straight to menu6a.
            E83V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu62") == 0 )
         {
            E85V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu63") == 0 )
         {
            E86V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu64") == 0 )
         {
            E87V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu65") == 0 )
         {
            E88V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu66") == 0 )
         {
            E89V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu67") == 0 )
         {
            E90V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu68") == 0 )
         {
            E91V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6a") == 0 )
         {
            E92V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6b") == 0 )
         {
            E93V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6c") == 0 )
         {
            E94V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6d1") == 0 )
         {
            // menu6d1 to menu6d3, and later menu6f1 and menu6f2, are deeper keys under menu6. No
            // branch handles the bare menu6d or menu6f, so those names return false.
            E95V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6d2") == 0 )
         {
            E96V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6d3") == 0 )
         {
            E97V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6e") == 0 )
         {
            E98V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6f1") == 0 )
         {
            E99V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6f2") == 0 )
         {
            E100V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6g") == 0 )
         {
            E101V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6h") == 0 )
         {
            E102V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu71") == 0 )
         {
            // menu71 to menu7a run E103V5K2 to E116V5K2 without gaps, counting the five menu741 to
            // menu745 keys, which have no bare menu74 branch.
            E103V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu72") == 0 )
         {
            E104V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu73") == 0 )
         {
            E105V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu741") == 0 )
         {
            E106V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu742") == 0 )
         {
            E107V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu743") == 0 )
         {
            E108V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu744") == 0 )
         {
            E109V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu745") == 0 )
         {
            E110V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu75") == 0 )
         {
            E111V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu76") == 0 )
         {
            E112V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu77") == 0 )
         {
            E113V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu78") == 0 )
         {
            E114V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu79") == 0 )
         {
            E115V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7a") == 0 )
         {
            E116V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu81") == 0 )
         {
            // menu81 is followed by menu8c1, menu8c2, menu8d, menu8e and menu8f, and only then by
            // menu821 to menu827, so the chain is not in key order. Finding a key means scanning
            // the whole block rather than looking where it would sort.
            E117V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8c1") == 0 )
         {
            E118V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8c2") == 0 )
         {
            E119V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8d") == 0 )
         {
            E120V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8e") == 0 )
         {
            E121V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8f") == 0 )
         {
            E122V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu821") == 0 )
         {
            E123V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu822") == 0 )
         {
            E124V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu823") == 0 )
         {
            E125V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu824") == 0 )
         {
            E126V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu825") == 0 )
         {
            E127V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu826") == 0 )
         {
            E128V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu827") == 0 )
         {
            E129V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu83") == 0 )
         {
            E130V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu84") == 0 )
         {
            // menu84 and menu841 are separate keys. Each branch compares the whole action against
            // one literal, so "menu841" does not stop at the menu84 branch. It goes on to its own
            // branch and runs E132V5K2 rather than E131V5K2.
            E131V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu841") == 0 )
         {
            E132V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu842") == 0 )
         {
            E133V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu85") == 0 )
         {
            E134V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu86") == 0 )
         {
            E135V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu87") == 0 )
         {
            E136V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu881") == 0 )
         {
            E137V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu882") == 0 )
         {
            E138V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu883") == 0 )
         {
            E139V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu884") == 0 )
         {
            E140V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu89") == 0 )
         {
            E141V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a1") == 0 )
         {
            // menu8a1 to menu8a9 and then menu8aa give ten keys that map in order to E142V5K2
            // through E151V5K2.
            E142V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a2") == 0 )
         {
            E143V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a3") == 0 )
         {
            E144V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a4") == 0 )
         {
            E145V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a5") == 0 )
         {
            E146V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a6") == 0 )
         {
            E147V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a7") == 0 )
         {
            E148V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a8") == 0 )
         {
            E149V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8a9") == 0 )
         {
            E150V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8aa") == 0 )
         {
            E151V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8b1") == 0 )
         {
            // menu8b1 to menu8b5 take E152V5K2 to E156V5K2, and the menu8g and menu8h pairs that
            // follow continue the sequence without gaps.
            E152V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8b2") == 0 )
         {
            E153V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8b3") == 0 )
         {
            E154V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8b4") == 0 )
         {
            E155V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8b5") == 0 )
         {
            E156V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8g1") == 0 )
         {
            E157V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8g2") == 0 )
         {
            E158V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8h1") == 0 )
         {
            E159V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8h2") == 0 )
         {
            E160V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8i") == 0 )
         {
            E161V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8j") == 0 )
         {
            E162V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8k") == 0 )
         {
            E163V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8l") == 0 )
         {
            E164V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8m11") == 0 )
         {
            // menu8m11, menu8m12 and menu8m2 sit at different depths under menu8m. No branch
            // handles menu8m or menu8m1 themselves.
            E165V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8m12") == 0 )
         {
            E166V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8m2") == 0 )
         {
            E167V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8n") == 0 )
         {
            E168V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu8o") == 0 )
         {
            E169V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu91") == 0 )
         {
            // menu91 to menu93 call E170V5K2 to E172V5K2. menu94 and menu95 appear only through
            // deeper keys such as menu941, menu9421 and menu951.
            E170V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu92") == 0 )
         {
            E171V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu93") == 0 )
         {
            E172V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu941") == 0 )
         {
            E173V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9421") == 0 )
         {
            E174V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9422") == 0 )
         {
            E175V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu951") == 0 )
         {
            E176V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu952") == 0 )
         {
            E177V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu991") == 0 )
         {
            // menu991 and menu992 come directly after menu952, and no keys between menu96 and
            // menu98 are tested.
            E178V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu992") == 0 )
         {
            E179V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menua1") == 0 )
         {
            // The letter groups start here: menua1 is one entry, menub1 to menubb are eleven
            // entries mapped to E181V5K2 through E191V5K2, and menuc1 is one entry.
            E180V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub1") == 0 )
         {
            E181V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub2") == 0 )
         {
            E182V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub3") == 0 )
         {
            E183V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub4") == 0 )
         {
            E184V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub5") == 0 )
         {
            E185V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub6") == 0 )
         {
            E186V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub7") == 0 )
         {
            E187V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub8") == 0 )
         {
            E188V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menub9") == 0 )
         {
            E189V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menuba") == 0 )
         {
            E190V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menubb") == 0 )
         {
            E191V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menuc1") == 0 )
         {
            E192V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "wcpcli") == 0 )
         {
            // wcpcli and the two cm_ keys lack the menu prefix but go through the same comparison.
            // wcpcli calls E197V5K2, so E193V5K2 to E196V5K2 are not called from this method.
            // cm_36 and cm_37 follow with E198V5K2 and E199V5K2.
            E197V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cm_36") == 0 )
         {
            E198V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cm_37") == 0 )
         {
            E199V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu381") == 0 )
         {
            // menu381 to menu385, menu39 and menu3a to menu3f belong to the menu3 block by name
            // but are placed after every other group. Since matching is by exact literal, their
            // position only sets how many comparisons they need.
            E200V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu382") == 0 )
         {
            E201V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu383") == 0 )
         {
            E202V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu384") == 0 )
         {
            E203V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu385") == 0 )
         {
            E204V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu39") == 0 )
         {
            E205V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3a") == 0 )
         {
            E206V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3b") == 0 )
         {
            E207V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3c") == 0 )
         {
            E208V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3d") == 0 )
         {
            E209V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3e") == 0 )
         {
            E210V5K2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3f") == 0 )
         {
            // menu3f is the last literal tested, so it is reached only after every other key has
            // failed to match.
            E211V5K2( ) ;
            return true ;
         }
         else
         {
            // Any name not listed above reaches this branch, no handler runs, and the caller
            // learns from false that the action was not handled here.
            return false ;
         }
      }

      /// <summary>
      /// Overrides the work panel's cancel-button hook by returning the bttBtsair field, the same
      /// instance on every call. If that field has not been assigned, null is returned.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtsair ;
      }

      /// <summary>
      /// Compares the name against twelve fixed array names with String.Equals, which is ordinal
      /// and case-sensitive. Every branch body is empty, so no state changes for any input. The
      /// tests are independent ifs, not else-ifs, so every comparison runs on each call. A null
      /// name throws NullReferenceException at the first Equals call, because Equals is called on
      /// the argument itself.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Bkmov") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("Tabela") )
         {
         }
         if ( array.Equals("V_cetm2") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_erros") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Vparametrosaux") )
         {
         }
         if ( array.Equals("Xparametros") )
         {
         }
         if ( array.Equals("V_fendara") )
         {
         }
      }

      /// <summary>
      /// Takes a name and returns without acting on it, whatever the value.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the panel down in a fixed order. exitExecuted is set before E13V5K2 runs, so that
      /// handler runs at most once per instance, even if cleanup is called again or re-entered from
      /// inside the handler. Every step after the guard runs on each call: threads are stopped,
      /// cursors closed, application-level cleanup given this panel's context and remoteHandle, and
      /// then the base class cleans up. Connections are closed only when IsMain is true; a panel
      /// that is not main does not close them here.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            // The exit handler runs before stopThreads, so threads started by the panel have not
            // yet been stopped when it executes.
            E13V5K2( ) ;
         }
         stopThreads();
         CloseOpenCursors();
         // Runs after CloseOpenCursors and before base.cleanup, receiving the context and
         // remoteHandle as they stand at this point.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the cursor step in cleanup changes nothing for this class. cleanup
      /// still calls it between stopThreads and the application cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
