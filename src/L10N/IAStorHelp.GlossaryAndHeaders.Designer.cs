namespace L10N {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class IAStorHelp {
        
        public static string HG_GroupGlossaryTerms {
            get {
                return ResourceManager.GetString("HG_GroupGlossaryTerms", resourceCulture);
            }
        }
        
        public static string HG_10_0_255 {
            get {
                return ResourceManager.GetString("HG_10_0_255", resourceCulture);
            }
        }
        
        public static string HG_10_0_325 {
            get {
                return ResourceManager.GetString("HG_10_0_325", resourceCulture);
            }
        }
        
        public static string HG_10_0_326 {
            get {
                return ResourceManager.GetString("HG_10_0_326", resourceCulture);
            }
        }
        
        public static string HG_10_0_256 {
            get {
                return ResourceManager.GetString("HG_10_0_256", resourceCulture);
            }
        }
        
        public static string HG_10_0_257 {
            get {
                return ResourceManager.GetString("HG_10_0_257", resourceCulture);
            }
        }
        
        public static string HG_10_0_258 {
            get {
                return ResourceManager.GetString("HG_10_0_258", resourceCulture);
            }
        }
        
        public static string HG_10_0_259 {
            get {
                return ResourceManager.GetString("HG_10_0_259", resourceCulture);
            }
        }
        
        public static string HG_10_0_260 {
            get {
                return ResourceManager.GetString("HG_10_0_260", resourceCulture);
            }
        }
        
        public static string HG_10_0_261 {
            get {
                return ResourceManager.GetString("HG_10_0_261", resourceCulture);
            }
        }
        
        public static string HG_10_0_262 {
            get {
                return ResourceManager.GetString("HG_10_0_262", resourceCulture);
            }
        }
        
        public static string HG_10_0_263 {
            get {
                return ResourceManager.GetString("HG_10_0_263", resourceCulture);
            }
        }
        
        public static string HG_10_0_264 {
            get {
                return ResourceManager.GetString("HG_10_0_264", resourceCulture);
            }
        }
        
        public static string HG_10_0_265 {
            get {
                return ResourceManager.GetString("HG_10_0_265", resourceCulture);
            }
        }
        
        public static string HG_10_0_266 {
            get {
                return ResourceManager.GetString("HG_10_0_266", resourceCulture);
            }
        }
        
        public static string HG_10_0_267 {
            get {
                return ResourceManager.GetString("HG_10_0_267", resourceCulture);
            }
        }
        
        public static string HG_10_0_269 {
            get {
                return ResourceManager.GetString("HG_10_0_269", resourceCulture);
            }
        }
        
        public static string HG_10_0_270 {
            get {
                return ResourceManager.GetString("HG_10_0_270", resourceCulture);
            }
        }
        
        public static string HG_10_0_271 {
            get {
                return ResourceManager.GetString("HG_10_0_271", resourceCulture);
            }
        }
        
        public static string HG_10_0_272 {
            get {
                return ResourceManager.GetString("HG_10_0_272", resourceCulture);
            }
        }
        
        public static string HG_10_0_273 {
            get {
                return ResourceManager.GetString("HG_10_0_273", resourceCulture);
            }
        }
        
        public static string HG_10_0_274 {
            get {
                return ResourceManager.GetString("HG_10_0_274", resourceCulture);
            }
        }
        
        public static string HG_10_0_275 {
            get {
                return ResourceManager.GetString("HG_10_0_275", resourceCulture);
            }
        }
        
        public static string HG_10_0_276 {
            get {
                return ResourceManager.GetString("HG_10_0_276", resourceCulture);
            }
        }
        
        public static string HG_10_0_277 {
            get {
                return ResourceManager.GetString("HG_10_0_277", resourceCulture);
            }
        }
        
        public static string HG_10_0_278 {
            get {
                return ResourceManager.GetString("HG_10_0_278", resourceCulture);
            }
        }
        
        public static string HG_10_0_279 {
            get {
                return ResourceManager.GetString("HG_10_0_279", resourceCulture);
            }
        }
        
        public static string HG_10_0_280 {
            get {
                return ResourceManager.GetString("HG_10_0_280", resourceCulture);
            }
        }
        
        public static string HG_10_0_281 {
            get {
                return ResourceManager.GetString("HG_10_0_281", resourceCulture);
            }
        }
        
        public static string HG_10_0_282 {
            get {
                return ResourceManager.GetString("HG_10_0_282", resourceCulture);
            }
        }
        
        public static string HG_10_0_283 {
            get {
                return ResourceManager.GetString("HG_10_0_283", resourceCulture);
            }
        }
        
        public static string HG_10_0_284 {
            get {
                return ResourceManager.GetString("HG_10_0_284", resourceCulture);
            }
        }
        
        public static string HG_10_0_285 {
            get {
                return ResourceManager.GetString("HG_10_0_285", resourceCulture);
            }
        }
        
        public static string HG_10_0_286 {
            get {
                return ResourceManager.GetString("HG_10_0_286", resourceCulture);
            }
        }
        
        public static string HG_10_0_287 {
            get {
                return ResourceManager.GetString("HG_10_0_287", resourceCulture);
            }
        }
        
        public static string HG_10_0_288 {
            get {
                return ResourceManager.GetString("HG_10_0_288", resourceCulture);
            }
        }
        
        public static string HG_10_0_289 {
            get {
                return ResourceManager.GetString("HG_10_0_289", resourceCulture);
            }
        }
        
        public static string HG_10_0_290 {
            get {
                return ResourceManager.GetString("HG_10_0_290", resourceCulture);
            }
        }
        
        public static string HG_10_0_291 {
            get {
                return ResourceManager.GetString("HG_10_0_291", resourceCulture);
            }
        }
        
        public static string HG_10_0_292 {
            get {
                return ResourceManager.GetString("HG_10_0_292", resourceCulture);
            }
        }
        
        public static string HG_10_0_293 {
            get {
                return ResourceManager.GetString("HG_10_0_293", resourceCulture);
            }
        }
        
        public static string HG_10_0_294 {
            get {
                return ResourceManager.GetString("HG_10_0_294", resourceCulture);
            }
        }
        
        public static string HG_10_0_295 {
            get {
                return ResourceManager.GetString("HG_10_0_295", resourceCulture);
            }
        }
        
        public static string HG_10_0_296 {
            get {
                return ResourceManager.GetString("HG_10_0_296", resourceCulture);
            }
        }
        
        public static string HG_10_0_297 {
            get {
                return ResourceManager.GetString("HG_10_0_297", resourceCulture);
            }
        }
        
        public static string HG_10_0_298 {
            get {
                return ResourceManager.GetString("HG_10_0_298", resourceCulture);
            }
        }
        
        public static string HG_10_0_299 {
            get {
                return ResourceManager.GetString("HG_10_0_299", resourceCulture);
            }
        }
        
        public static string HG_10_0_300 {
            get {
                return ResourceManager.GetString("HG_10_0_300", resourceCulture);
            }
        }
        
        public static string HG_10_0_301 {
            get {
                return ResourceManager.GetString("HG_10_0_301", resourceCulture);
            }
        }
        
        public static string HG_10_0_302 {
            get {
                return ResourceManager.GetString("HG_10_0_302", resourceCulture);
            }
        }
        
        public static string HG_10_0_303 {
            get {
                return ResourceManager.GetString("HG_10_0_303", resourceCulture);
            }
        }
        
        public static string HG_10_0_304 {
            get {
                return ResourceManager.GetString("HG_10_0_304", resourceCulture);
            }
        }
        
        public static string HG_10_0_305 {
            get {
                return ResourceManager.GetString("HG_10_0_305", resourceCulture);
            }
        }
        
        public static string HG_10_0_306 {
            get {
                return ResourceManager.GetString("HG_10_0_306", resourceCulture);
            }
        }
        
        public static string HG_10_0_307 {
            get {
                return ResourceManager.GetString("HG_10_0_307", resourceCulture);
            }
        }
        
        public static string HG_10_0_308 {
            get {
                return ResourceManager.GetString("HG_10_0_308", resourceCulture);
            }
        }
        
        public static string HG_10_0_309 {
            get {
                return ResourceManager.GetString("HG_10_0_309", resourceCulture);
            }
        }
        
        public static string HG_10_0_310 {
            get {
                return ResourceManager.GetString("HG_10_0_310", resourceCulture);
            }
        }
        
        public static string HG_10_0_311 {
            get {
                return ResourceManager.GetString("HG_10_0_311", resourceCulture);
            }
        }
        
        public static string HG_10_0_312 {
            get {
                return ResourceManager.GetString("HG_10_0_312", resourceCulture);
            }
        }
        
        public static string HG_10_0_313 {
            get {
                return ResourceManager.GetString("HG_10_0_313", resourceCulture);
            }
        }
        
        public static string HG_10_0_314 {
            get {
                return ResourceManager.GetString("HG_10_0_314", resourceCulture);
            }
        }
        
        public static string HG_10_0_315 {
            get {
                return ResourceManager.GetString("HG_10_0_315", resourceCulture);
            }
        }
        
        public static string HG_10_0_316 {
            get {
                return ResourceManager.GetString("HG_10_0_316", resourceCulture);
            }
        }
        
        public static string HG_10_0_317 {
            get {
                return ResourceManager.GetString("HG_10_0_317", resourceCulture);
            }
        }
        
        public static string HG_10_0_318 {
            get {
                return ResourceManager.GetString("HG_10_0_318", resourceCulture);
            }
        }
        
        public static string HG_10_0_319 {
            get {
                return ResourceManager.GetString("HG_10_0_319", resourceCulture);
            }
        }
        
        public static string HG_10_0_320 {
            get {
                return ResourceManager.GetString("HG_10_0_320", resourceCulture);
            }
        }
        
        public static string HG_10_0_321 {
            get {
                return ResourceManager.GetString("HG_10_0_321", resourceCulture);
            }
        }
        
        public static string HG_10_0_322 {
            get {
                return ResourceManager.GetString("HG_10_0_322", resourceCulture);
            }
        }
        
        public static string HG_10_0_327 {
            get {
                return ResourceManager.GetString("HG_10_0_327", resourceCulture);
            }
        }
        
        public static string HG_10_0_328 {
            get {
                return ResourceManager.GetString("HG_10_0_328", resourceCulture);
            }
        }
        
        public static string HG_10_5_329 {
            get {
                return ResourceManager.GetString("HG_10_5_329", resourceCulture);
            }
        }
        
        public static string HG_10_5_330 {
            get {
                return ResourceManager.GetString("HG_10_5_330", resourceCulture);
            }
        }
        
        public static string HG_10_5_331 {
            get {
                return ResourceManager.GetString("HG_10_5_331", resourceCulture);
            }
        }
        
        public static string HG_10_5_332 {
            get {
                return ResourceManager.GetString("HG_10_5_332", resourceCulture);
            }
        }
        
        public static string HG_10_5_333 {
            get {
                return ResourceManager.GetString("HG_10_5_333", resourceCulture);
            }
        }
        
        public static string HG_10_5_334 {
            get {
                return ResourceManager.GetString("HG_10_5_334", resourceCulture);
            }
        }
        
        public static string HG_10_5_335 {
            get {
                return ResourceManager.GetString("HG_10_5_335", resourceCulture);
            }
        }
        
        public static string HG_10_5_336 {
            get {
                return ResourceManager.GetString("HG_10_5_336", resourceCulture);
            }
        }
        
        public static string HG_10_5_337 {
            get {
                return ResourceManager.GetString("HG_10_5_337", resourceCulture);
            }
        }
        
        public static string HG_10_5_338 {
            get {
                return ResourceManager.GetString("HG_10_5_338", resourceCulture);
            }
        }
        
        public static string HG_10_5_339 {
            get {
                return ResourceManager.GetString("HG_10_5_339", resourceCulture);
            }
        }
        
        public static string HG_10_5_340 {
            get {
                return ResourceManager.GetString("HG_10_5_340", resourceCulture);
            }
        }
        
        public static string HG_10_5_341 {
            get {
                return ResourceManager.GetString("HG_10_5_341", resourceCulture);
            }
        }
        
        public static string HG_10_5_342 {
            get {
                return ResourceManager.GetString("HG_10_5_342", resourceCulture);
            }
        }
        
        public static string HG_10_5_343 {
            get {
                return ResourceManager.GetString("HG_10_5_343", resourceCulture);
            }
        }
        
        public static string HG_10_5_344 {
            get {
                return ResourceManager.GetString("HG_10_5_344", resourceCulture);
            }
        }
        
        public static string HG_10_5_345 {
            get {
                return ResourceManager.GetString("HG_10_5_345", resourceCulture);
            }
        }
        
        public static string HG_10_5_346 {
            get {
                return ResourceManager.GetString("HG_10_5_346", resourceCulture);
            }
        }
        
        public static string HG_11_5_1 {
            get {
                return ResourceManager.GetString("HG_11_5_1", resourceCulture);
            }
        }
        
        public static string HG_11_5_2 {
            get {
                return ResourceManager.GetString("HG_11_5_2", resourceCulture);
            }
        }
        
        public static string HG_12_0_1 {
            get {
                return ResourceManager.GetString("HG_12_0_1", resourceCulture);
            }
        }
        
        public static string HG_12_0_10 {
            get {
                return ResourceManager.GetString("HG_12_0_10", resourceCulture);
            }
        }
        
        public static string HG_12_0_11 {
            get {
                return ResourceManager.GetString("HG_12_0_11", resourceCulture);
            }
        }
        
        public static string HG_12_0_12 {
            get {
                return ResourceManager.GetString("HG_12_0_12", resourceCulture);
            }
        }
        
        public static string HG_12_0_13 {
            get {
                return ResourceManager.GetString("HG_12_0_13", resourceCulture);
            }
        }
        
        public static string HG_12_0_14 {
            get {
                return ResourceManager.GetString("HG_12_0_14", resourceCulture);
            }
        }
        
        public static string HG_12_0_15 {
            get {
                return ResourceManager.GetString("HG_12_0_15", resourceCulture);
            }
        }
        
        public static string HG_12_0_16 {
            get {
                return ResourceManager.GetString("HG_12_0_16", resourceCulture);
            }
        }
        
        public static string HG_12_0_17 {
            get {
                return ResourceManager.GetString("HG_12_0_17", resourceCulture);
            }
        }
        
        public static string HG_12_0_18 {
            get {
                return ResourceManager.GetString("HG_12_0_18", resourceCulture);
            }
        }
        
        public static string HG_12_0_19 {
            get {
                return ResourceManager.GetString("HG_12_0_19", resourceCulture);
            }
        }
        
        public static string HG_12_0_2 {
            get {
                return ResourceManager.GetString("HG_12_0_2", resourceCulture);
            }
        }
        
        public static string HG_12_0_20 {
            get {
                return ResourceManager.GetString("HG_12_0_20", resourceCulture);
            }
        }
        
        public static string HG_12_0_7 {
            get {
                return ResourceManager.GetString("HG_12_0_7", resourceCulture);
            }
        }
        
        public static string HG_12_0_8 {
            get {
                return ResourceManager.GetString("HG_12_0_8", resourceCulture);
            }
        }
        
        public static string HG_12_0_9 {
            get {
                return ResourceManager.GetString("HG_12_0_9", resourceCulture);
            }
        }
        
        public static string HG_12_5_10 {
            get {
                return ResourceManager.GetString("HG_12_5_10", resourceCulture);
            }
        }
        
        public static string HG_12_5_11 {
            get {
                return ResourceManager.GetString("HG_12_5_11", resourceCulture);
            }
        }
        
        public static string HG_12_5_12 {
            get {
                return ResourceManager.GetString("HG_12_5_12", resourceCulture);
            }
        }
        
        public static string HG_12_5_13 {
            get {
                return ResourceManager.GetString("HG_12_5_13", resourceCulture);
            }
        }
        
        public static string HG_12_5_14 {
            get {
                return ResourceManager.GetString("HG_12_5_14", resourceCulture);
            }
        }
        
        public static string HG_12_5_15 {
            get {
                return ResourceManager.GetString("HG_12_5_15", resourceCulture);
            }
        }
        
        public static string HG_12_5_16 {
            get {
                return ResourceManager.GetString("HG_12_5_16", resourceCulture);
            }
        }
        
        public static string HG_13_0_46 {
            get {
                return ResourceManager.GetString("HG_13_0_46", resourceCulture);
            }
        }
        
        public static string HG_13_0_47 {
            get {
                return ResourceManager.GetString("HG_13_0_47", resourceCulture);
            }
        }
        
        public static string HG_13_0_48 {
            get {
                return ResourceManager.GetString("HG_13_0_48", resourceCulture);
            }
        }
        
        public static string HG_13_0_49 {
            get {
                return ResourceManager.GetString("HG_13_0_49", resourceCulture);
            }
        }
        
        public static string HG_13_0_50 {
            get {
                return ResourceManager.GetString("HG_13_0_50", resourceCulture);
            }
        }
        
        public static string HG_13_0_51 {
            get {
                return ResourceManager.GetString("HG_13_0_51", resourceCulture);
            }
        }
        
        public static string HG_13_5_3 {
            get {
                return ResourceManager.GetString("HG_13_5_3", resourceCulture);
            }
        }
        
        public static string HG_13_5_4 {
            get {
                return ResourceManager.GetString("HG_13_5_4", resourceCulture);
            }
        }
        
        public static string HG_13_5_5 {
            get {
                return ResourceManager.GetString("HG_13_5_5", resourceCulture);
            }
        }
        
        public static string HG_13_5_6 {
            get {
                return ResourceManager.GetString("HG_13_5_6", resourceCulture);
            }
        }
        
        public static string HG_13_5_6_1 {
            get {
                return ResourceManager.GetString("HG_13_5_6_1", resourceCulture);
            }
        }
        
        public static string HG_13_5_6_2 {
            get {
                return ResourceManager.GetString("HG_13_5_6_2", resourceCulture);
            }
        }
        
        public static string HG_13_5_6_3 {
            get {
                return ResourceManager.GetString("HG_13_5_6_3", resourceCulture);
            }
        }
        
        public static string HG_13_5_6_4 {
            get {
                return ResourceManager.GetString("HG_13_5_6_4", resourceCulture);
            }
        }
        
        public static string HG_13_5_6_5 {
            get {
                return ResourceManager.GetString("HG_13_5_6_5", resourceCulture);
            }
        }
        
        public static string HG_13_5_7 {
            get {
                return ResourceManager.GetString("HG_13_5_7", resourceCulture);
            }
        }
        
        public static string HG_13_5_7_1 {
            get {
                return ResourceManager.GetString("HG_13_5_7_1", resourceCulture);
            }
        }
        
        public static string HG_13_5_7_2 {
            get {
                return ResourceManager.GetString("HG_13_5_7_2", resourceCulture);
            }
        }
        
        public static string HE_3_0_133 {
            get {
                return ResourceManager.GetString("HE_3_0_133", resourceCulture);
            }
        }
        
        public static string HE_3_0_158 {
            get {
                return ResourceManager.GetString("HE_3_0_158", resourceCulture);
            }
        }
        
        public static string HE_3_0_279 {
            get {
                return ResourceManager.GetString("HE_3_0_279", resourceCulture);
            }
        }
        
        public static string HE_3_0_522 {
            get {
                return ResourceManager.GetString("HE_3_0_522", resourceCulture);
            }
        }
        
        public static string HE_3_6_10 {
            get {
                return ResourceManager.GetString("HE_3_6_10", resourceCulture);
            }
        }
        
        public static string HE_5_0_8 {
            get {
                return ResourceManager.GetString("HE_5_0_8", resourceCulture);
            }
        }
        
        public static string HE_5_2_1 {
            get {
                return ResourceManager.GetString("HE_5_2_1", resourceCulture);
            }
        }
        
        public static string HE_8_0_151 {
            get {
                return ResourceManager.GetString("HE_8_0_151", resourceCulture);
            }
        }
        
        public static string HE_8_0_167 {
            get {
                return ResourceManager.GetString("HE_8_0_167", resourceCulture);
            }
        }
        
        public static string HE_8_0_235 {
            get {
                return ResourceManager.GetString("HE_8_0_235", resourceCulture);
            }
        }
        
        public static string HE_8_0_86 {
            get {
                return ResourceManager.GetString("HE_8_0_86", resourceCulture);
            }
        }
        
        public static string HGE_3_0_200 {
            get {
                return ResourceManager.GetString("HGE_3_0_200", resourceCulture);
            }
        }
        
        public static string HGE_3_0_201 {
            get {
                return ResourceManager.GetString("HGE_3_0_201", resourceCulture);
            }
        }
        
        public static string HGE_3_0_202 {
            get {
                return ResourceManager.GetString("HGE_3_0_202", resourceCulture);
            }
        }
        
        public static string HGE_3_0_203 {
            get {
                return ResourceManager.GetString("HGE_3_0_203", resourceCulture);
            }
        }
        
        public static string HGE_3_0_204 {
            get {
                return ResourceManager.GetString("HGE_3_0_204", resourceCulture);
            }
        }
        
        public static string HGE_3_0_205 {
            get {
                return ResourceManager.GetString("HGE_3_0_205", resourceCulture);
            }
        }
        
        public static string HGE_3_0_206 {
            get {
                return ResourceManager.GetString("HGE_3_0_206", resourceCulture);
            }
        }
        
        public static string HGE_3_0_207 {
            get {
                return ResourceManager.GetString("HGE_3_0_207", resourceCulture);
            }
        }
        
        public static string HGE_3_0_214 {
            get {
                return ResourceManager.GetString("HGE_3_0_214", resourceCulture);
            }
        }
        
        public static string HGE_3_0_215 {
            get {
                return ResourceManager.GetString("HGE_3_0_215", resourceCulture);
            }
        }
        
        public static string HGE_3_0_222 {
            get {
                return ResourceManager.GetString("HGE_3_0_222", resourceCulture);
            }
        }
        
        public static string HGE_3_0_223 {
            get {
                return ResourceManager.GetString("HGE_3_0_223", resourceCulture);
            }
        }
        
        public static string HGE_3_0_228 {
            get {
                return ResourceManager.GetString("HGE_3_0_228", resourceCulture);
            }
        }
        
        public static string HGE_3_0_229 {
            get {
                return ResourceManager.GetString("HGE_3_0_229", resourceCulture);
            }
        }
        
        public static string HGE_3_0_242 {
            get {
                return ResourceManager.GetString("HGE_3_0_242", resourceCulture);
            }
        }
        
        public static string HGE_3_0_243 {
            get {
                return ResourceManager.GetString("HGE_3_0_243", resourceCulture);
            }
        }
        
        public static string HGE_3_0_244 {
            get {
                return ResourceManager.GetString("HGE_3_0_244", resourceCulture);
            }
        }
        
        public static string HGE_3_0_245 {
            get {
                return ResourceManager.GetString("HGE_3_0_245", resourceCulture);
            }
        }
        
        public static string HGE_3_0_246 {
            get {
                return ResourceManager.GetString("HGE_3_0_246", resourceCulture);
            }
        }
        
        public static string HGE_3_0_247 {
            get {
                return ResourceManager.GetString("HGE_3_0_247", resourceCulture);
            }
        }
        
        public static string HGE_3_0_250 {
            get {
                return ResourceManager.GetString("HGE_3_0_250", resourceCulture);
            }
        }
        
        public static string HGE_3_0_251 {
            get {
                return ResourceManager.GetString("HGE_3_0_251", resourceCulture);
            }
        }
        
        public static string HGE_3_0_254 {
            get {
                return ResourceManager.GetString("HGE_3_0_254", resourceCulture);
            }
        }
        
        public static string HGE_3_0_255 {
            get {
                return ResourceManager.GetString("HGE_3_0_255", resourceCulture);
            }
        }
        
        public static string HGE_3_0_256 {
            get {
                return ResourceManager.GetString("HGE_3_0_256", resourceCulture);
            }
        }
        
        public static string HGE_3_0_257 {
            get {
                return ResourceManager.GetString("HGE_3_0_257", resourceCulture);
            }
        }
        
        public static string HGE_3_0_258 {
            get {
                return ResourceManager.GetString("HGE_3_0_258", resourceCulture);
            }
        }
        
        public static string HGE_3_0_259 {
            get {
                return ResourceManager.GetString("HGE_3_0_259", resourceCulture);
            }
        }
        
        public static string HGE_3_0_260 {
            get {
                return ResourceManager.GetString("HGE_3_0_260", resourceCulture);
            }
        }
        
        public static string HGE_3_0_261 {
            get {
                return ResourceManager.GetString("HGE_3_0_261", resourceCulture);
            }
        }
        
        public static string HGE_3_0_262 {
            get {
                return ResourceManager.GetString("HGE_3_0_262", resourceCulture);
            }
        }
        
        public static string HGE_3_0_263 {
            get {
                return ResourceManager.GetString("HGE_3_0_263", resourceCulture);
            }
        }
        
        public static string HGE_5_0_0 {
            get {
                return ResourceManager.GetString("HGE_5_0_0", resourceCulture);
            }
        }
        
        public static string HGE_5_0_1 {
            get {
                return ResourceManager.GetString("HGE_5_0_1", resourceCulture);
            }
        }
        
        public static string HGE_5_0_2 {
            get {
                return ResourceManager.GetString("HGE_5_0_2", resourceCulture);
            }
        }
        
        public static string HGE_5_0_3 {
            get {
                return ResourceManager.GetString("HGE_5_0_3", resourceCulture);
            }
        }
        
        public static string HGE_5_0_4 {
            get {
                return ResourceManager.GetString("HGE_5_0_4", resourceCulture);
            }
        }
        
        public static string HGE_5_0_5 {
            get {
                return ResourceManager.GetString("HGE_5_0_5", resourceCulture);
            }
        }
        
        public static string HGE_5_0_7 {
            get {
                return ResourceManager.GetString("HGE_5_0_7", resourceCulture);
            }
        }
        
        public static string HGE_5_0_8 {
            get {
                return ResourceManager.GetString("HGE_5_0_8", resourceCulture);
            }
        }
        
        public static string HGE_5_0_9 {
            get {
                return ResourceManager.GetString("HGE_5_0_9", resourceCulture);
            }
        }
        
        public static string HGE_8_5_0 {
            get {
                return ResourceManager.GetString("HGE_8_5_0", resourceCulture);
            }
        }
        
        public static string HGE_8_5_1 {
            get {
                return ResourceManager.GetString("HGE_8_5_1", resourceCulture);
            }
        }
        
        public static string HG_4_3_0 {
            get {
                return ResourceManager.GetString("HG_4_3_0", resourceCulture);
            }
        }
        
        public static string HG_4_3_1 {
            get {
                return ResourceManager.GetString("HG_4_3_1", resourceCulture);
            }
        }
        
        public static string H_3_0_1 {
            get {
                return ResourceManager.GetString("H_3_0_1", resourceCulture);
            }
        }
        
        public static string H_3_0_2 {
            get {
                return ResourceManager.GetString("H_3_0_2", resourceCulture);
            }
        }
        
        public static string H_3_0_3 {
            get {
                return ResourceManager.GetString("H_3_0_3", resourceCulture);
            }
        }
        
        public static string H_3_0_5 {
            get {
                return ResourceManager.GetString("H_3_0_5", resourceCulture);
            }
        }
        
        public static string H_5_0_0 {
            get {
                return ResourceManager.GetString("H_5_0_0", resourceCulture);
            }
        }
        
        public static string H_5_0_15 {
            get {
                return ResourceManager.GetString("H_5_0_15", resourceCulture);
            }
        }
    }
}
