/*
 * Builds the glossary as a list of GlossaryItem objects, each made from two localized resource
 * strings, and keeps it sorted by each item's Name. The constructor fills the list in a fixed
 * written order and then replaces it with a sorted copy. The written order therefore does not
 * decide what readers of GlossaryItems see. Most texts come from the IAStorHelp resource class;
 * one entry takes its first string from the IAStorUI class instead.
 */
using System.Collections.Generic;
using System.Linq;

namespace IAStorHelp.New.Helpers;

/// <summary>
///     Holds the glossary terms, sorted by name.
/// </summary>
public class GlossaryManager
{
    /// <summary>
    /// All of the filling and sorting happens here. The only other way to change the list is to
    /// assign GlossaryItems directly.
    /// </summary>
    public GlossaryManager()
    {
        // Each entry passes two resource strings to GlossaryItem, and entries may be written in
        // any order, since the next step sorts the whole list by Name. Adding a term needs only a
        // new entry anywhere in this initializer.
        GlossaryItems = new List<GlossaryItem>
        {
            new(L10N.IAStorHelp.HG_10_0_207, L10N.IAStorHelp.HG_10_0_208),
            new(L10N.IAStorHelp.HG_10_0_209, L10N.IAStorHelp.HG_10_0_210),
            new(L10N.IAStorHelp.HG_10_0_211, L10N.IAStorHelp.HG_10_0_212),
            new(L10N.IAStorHelp.HGE_3_0_200, L10N.IAStorHelp.HGE_3_0_201),
            new(L10N.IAStorHelp.HG_10_0_213, L10N.IAStorHelp.HG_10_0_214),
            new(L10N.IAStorHelp.HG_10_0_215, L10N.IAStorHelp.HG_10_0_216),
            new(L10N.IAStorHelp.HGE_3_0_204, L10N.IAStorHelp.HGE_3_0_205),
            new(L10N.IAStorHelp.HGE_3_0_206, L10N.IAStorHelp.HGE_3_0_207),
            new(L10N.IAStorHelp.HG_10_0_219, L10N.IAStorHelp.HG_10_0_220),
            new(L10N.IAStorHelp.HG_10_0_221, L10N.IAStorHelp.HG_10_0_222),
            new(L10N.IAStorHelp.HG_10_0_223, L10N.IAStorHelp.HG_10_0_224),
            new(L10N.IAStorUI.UT_1_0_35, L10N.IAStorHelp.HG_10_0_226),
            new(L10N.IAStorHelp.HG_10_0_227, L10N.IAStorHelp.HG_10_0_228),
            new(L10N.IAStorHelp.HG_10_0_229, L10N.IAStorHelp.HG_10_0_230),
            new(L10N.IAStorHelp.HG_10_0_231, L10N.IAStorHelp.HG_10_0_232),
            new(L10N.IAStorHelp.HG_10_0_236, L10N.IAStorHelp.HG_10_0_237),
            new(L10N.IAStorHelp.HGE_5_0_8, L10N.IAStorHelp.HGE_5_0_9),
            new(L10N.IAStorHelp.HG_10_0_238, L10N.IAStorHelp.HG_10_0_239),
            new(L10N.IAStorHelp.HG_10_0_240, L10N.IAStorHelp.HG_10_0_241),
            new(L10N.IAStorHelp.HGE_3_0_261, L10N.IAStorHelp.HGE_3_0_256),
            new(L10N.IAStorHelp.HGE_5_0_0, L10N.IAStorHelp.HGE_5_0_1),
            new(L10N.IAStorHelp.HGE_5_0_2, L10N.IAStorHelp.HGE_5_0_3),
            new(L10N.IAStorHelp.HGE_5_0_4, L10N.IAStorHelp.HE_5_0_8),
            new(L10N.IAStorHelp.HGE_5_0_5, L10N.IAStorHelp.HGE_5_0_7),
            new(L10N.IAStorHelp.HG_10_0_246, L10N.IAStorHelp.HG_10_0_247),
            new(L10N.IAStorHelp.HG_10_0_250, L10N.IAStorHelp.HG_10_0_251),
            new(L10N.IAStorHelp.HGE_3_0_257, L10N.IAStorHelp.HGE_3_0_258),
            new(L10N.IAStorHelp.HG_10_0_252, L10N.IAStorHelp.HG_10_0_253),
            new(L10N.IAStorHelp.HG_10_0_254, L10N.IAStorHelp.HG_10_0_255),
            new(L10N.IAStorHelp.HG_4_3_0, L10N.IAStorHelp.HG_4_3_1),
            new(L10N.IAStorHelp.HG_10_0_256, L10N.IAStorHelp.HG_10_0_257),
            new(L10N.IAStorHelp.HGE_3_0_214, L10N.IAStorHelp.HGE_3_0_215),
            new(L10N.IAStorHelp.HGE_3_0_222, L10N.IAStorHelp.HGE_3_0_223),
            new(L10N.IAStorHelp.HG_10_0_266, L10N.IAStorHelp.HG_10_0_267),
            new(L10N.IAStorHelp.HG_10_0_269, L10N.IAStorHelp.HG_10_0_270),
            new(L10N.IAStorHelp.HG_10_0_271, L10N.IAStorHelp.HG_10_0_272),
            new(L10N.IAStorHelp.HG_10_0_273, L10N.IAStorHelp.HG_10_0_274),
            new(L10N.IAStorHelp.HG_10_0_275, L10N.IAStorHelp.HG_10_0_276),
            new(L10N.IAStorHelp.HGE_3_0_228, L10N.IAStorHelp.HGE_3_0_229),
            new(L10N.IAStorHelp.HG_10_0_279, L10N.IAStorHelp.HG_10_0_280),
            new(L10N.IAStorHelp.HGE_3_0_260, L10N.IAStorHelp.HGE_3_0_259),
            new(L10N.IAStorHelp.HG_10_0_287, L10N.IAStorHelp.HG_10_0_288),
            new(L10N.IAStorHelp.HGE_3_0_202, L10N.IAStorHelp.HGE_3_0_203),
            new(L10N.IAStorHelp.HG_10_0_289, L10N.IAStorHelp.HG_10_0_290),
            new(L10N.IAStorHelp.HG_10_0_291, L10N.IAStorHelp.HG_10_0_292),
            new(L10N.IAStorHelp.HG_10_0_293, L10N.IAStorHelp.HG_10_0_294),
            new(L10N.IAStorHelp.HG_10_0_295, L10N.IAStorHelp.HG_10_0_296),
            new(L10N.IAStorHelp.HG_10_0_297, L10N.IAStorHelp.HG_10_0_298),
            new(L10N.IAStorHelp.HGE_3_0_242, L10N.IAStorHelp.HGE_3_0_243),
            new(L10N.IAStorHelp.HGE_3_0_244, L10N.IAStorHelp.HGE_3_0_245),
            new(L10N.IAStorHelp.HGE_3_0_246, L10N.IAStorHelp.HGE_3_0_247),
            new(L10N.IAStorHelp.HG_10_0_301, L10N.IAStorHelp.HG_10_0_302),
            new(L10N.IAStorHelp.HGE_3_0_262, L10N.IAStorHelp.HGE_3_0_263),
            new(L10N.IAStorHelp.HG_10_0_303, L10N.IAStorHelp.HG_10_0_304),
            new(L10N.IAStorHelp.HG_10_0_305, L10N.IAStorHelp.HG_10_0_306),
            new(L10N.IAStorHelp.HG_10_0_307, L10N.IAStorHelp.HG_10_0_308),
            new(L10N.IAStorHelp.HG_10_0_309, L10N.IAStorHelp.HG_10_0_310),
            new(L10N.IAStorHelp.HG_10_0_313, L10N.IAStorHelp.HG_10_0_314),
            new(L10N.IAStorHelp.HG_10_0_315, L10N.IAStorHelp.HG_10_0_316),
            new(L10N.IAStorHelp.HG_10_0_317, L10N.IAStorHelp.HG_10_0_318),
            new(L10N.IAStorHelp.HG_10_0_319, L10N.IAStorHelp.HG_10_0_320),
            new(L10N.IAStorHelp.HG_10_0_321, L10N.IAStorHelp.HG_10_0_322),
            new(L10N.IAStorHelp.HG_10_0_325, L10N.IAStorHelp.HG_10_0_326),
            new(L10N.IAStorHelp.HGE_3_0_250, L10N.IAStorHelp.HGE_3_0_251),
            new(L10N.IAStorHelp.HGE_3_0_254, L10N.IAStorHelp.HGE_3_0_255),
            new(L10N.IAStorHelp.HGE_8_5_0, L10N.IAStorHelp.HGE_8_5_1)
        };

        // OrderBy uses the default string comparer, which compares by the current culture. The
        // final order follows the localized names and can differ between languages. The sort is
        // stable, so items with equal names keep their written order. ToList builds a new list
        // that replaces the one filled above.
        GlossaryItems = GlossaryItems.OrderBy(item => item.Name).ToList();
    }

    /// <summary>
    /// Sorted only as the constructor leaves it; a list assigned through the public setter is kept
    /// exactly as given.
    /// </summary>
    public List<GlossaryItem> GlossaryItems { get; set; }
}
