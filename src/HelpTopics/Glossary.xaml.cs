/*
 * Builds the glossary page at construction time. Each term and definition pair from
 * GlossaryManager becomes one item in a single flow-document list, and that list is appended to
 * GlossaryItemsSection.
 */
using System.Windows.Automation;
using System.Windows.Documents;
using IAStorHelp.Controls;
using IAStorHelp.New.Helpers;
using L10N;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for Glossary.xaml
/// </summary>
public partial class Glossary : HelpContentUserControl
{
   public Glossary()
   {
      HeaderText = L10N.IAStorHelp.H_1_0_182;
      InitializeComponent();

      // This runs after InitializeComponent because GlossaryItemsSection only exists once the XAML
      // has loaded.
      Initialize();
   }

   public void Initialize()
   {
      var list = new System.Windows.Documents.List();
      GlossaryManager glossaryManager = new GlossaryManager();
      foreach (var (glossaryTerm, definition) in glossaryManager.GlossaryItems)
      {
         var listItem = new ListItem();
         var termParagraph = new Paragraph();
         var term = new Run(glossaryTerm + "\r");
         var bodyParagraph = new Paragraph();
         var body = new Run(definition + "\r\n");
         termParagraph.Inlines.Add(term);
         bodyParagraph.Inlines.Add(body);
         // Add moves the run out of bodyParagraph, so the term and its definition share one paragraph.
         termParagraph.Inlines.Add(body);
         listItem.Blocks.Add(termParagraph);
         list.ListItems.Add(listItem);
      }
      // The list is added once, after the loop. With no glossary items, an empty list is added.
      GlossaryItemsSection.Blocks.Add(list);
   }
}
