namespace IAStorHelp.New.Helpers;

/// <summary>
/// This record contains the data needed to fill in a definition to the Glossary
/// </summary>
/// <param name="Name">name of the term being described</param>
/// <param name="Description">description of the term</param>
public record GlossaryItem(string Name, string Description);
