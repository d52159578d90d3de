/*
 * Rebuilds the AC30 accessory list from the current selections. It enables the list, clears every
 * key, then runs a fixed sequence of blocks, each reading one or more selectedKey values from
 * Elements and adding keys to Accessories["AC30_Accessories"]. The current rating picks the base
 * set, and the family, IP rating, filter option and drive type add further keys, so the result is
 * the union of every block that matches. Nothing carries over between calls, so it can be rerun
 * whenever a selection changes, and a selection that is not a string or not listed adds nothing in
 * that block.
 */
namespace CTB3 
{
    internal partial class AC30
    {
        /// <summary>
        /// All selections are read fresh on each call. For example, rating 4G0060-, family D, IP 31
        /// and filter E- give LA502471-1, LA503104U004-1, LA503058U002-1, LA501991U300-1,
        /// CO465188U070, CO055193, LA501935U004-1 and LA503117U004-1, in that order.
        /// </summary>
        public static void Load_Accessories()
        {
            Accessories["AC30_Accessories"].ListboxEnabled(true);                          // Enable the listbox that contains the accesories
            // Clearing before any AddKey keeps keys from an earlier selection out of the rebuilt
            // list, since every block below only adds.
            Accessories["AC30_Accessories"].RemoveAllKeys();

            // The as-cast yields null when the selected key is not a string; null matches no case,
            // so no base keys are added.
            var currentRating = Elements["AC30_Current_Rating"].selectedKey as string;
            // Each listed rating group adds three keys here and the 4J group adds two. 4K0315- is
            // handled by a later switch but not this one, so it gets no base keys.
            switch (currentRating)
            {
                case "4D0004-":
                case "4D0005-":
                case "4D0006-":
                case "4D0008-":
                case "4D0010-":
                case "4D0012-":
                    Accessories["AC30_Accessories"].AddKey("LA502668-1");
                    Accessories["AC30_Accessories"].AddKey("LA503104U001-1");
                    Accessories["AC30_Accessories"].AddKey("LA503058U001-1");
                    break;

                case "4E0016-":
                case "4E0023-":
                    Accessories["AC30_Accessories"].AddKey("LA502669-1");
                    Accessories["AC30_Accessories"].AddKey("LA503104U002-1");
                    Accessories["AC30_Accessories"].AddKey("LA503058U001-1");
                    break;

                case "4F0032-":
                case "4F0038-":
                case "4F0045-":
                    Accessories["AC30_Accessories"].AddKey("LA502670-1");
                    Accessories["AC30_Accessories"].AddKey("LA503104U003-1");
                    Accessories["AC30_Accessories"].AddKey("LA503058U001-1");
                    break;

                case "4G0045-":
                    Accessories["AC30_Accessories"].AddKey("LA502471-1");
                    Accessories["AC30_Accessories"].AddKey("LA503104U014-1");
                    Accessories["AC30_Accessories"].AddKey("LA503058U002-1");
                    break;

                case "4G0060-":
                case "4G0073-":
                    Accessories["AC30_Accessories"].AddKey("LA502471-1");
                    Accessories["AC30_Accessories"].AddKey("LA503104U004-1");
                    Accessories["AC30_Accessories"].AddKey("LA503058U002-1");
                    break;

                case "4H0087-":
                    Accessories["AC30_Accessories"].AddKey("LA502472-1");
                    Accessories["AC30_Accessories"].AddKey("LA503104U015-1");
                    Accessories["AC30_Accessories"].AddKey("LA503058U003-1");
                    break;

                case "4H0105-":
                case "4H0145-":
                    Accessories["AC30_Accessories"].AddKey("LA502472-1");
                    Accessories["AC30_Accessories"].AddKey("LA503104U005-1");
                    Accessories["AC30_Accessories"].AddKey("LA503058U003-1");
                    break;
                // Unlike the groups above, this group adds no LA503058 key.
                case "4J0180-":
                case "4J0205-":
                case "4J0260-":
                    Accessories["AC30_Accessories"].AddKey("LA502793-1");
                    Accessories["AC30_Accessories"].AddKey("LA503104U006-1");
                    break;

                default:
                    break;
            }


            // Logic for Filters
            if (Elements["AC30_Family"].selectedKey as string == "D" || Elements["AC30_Family"].selectedKey as string == "C")
            {
                // Family D gets only this key from the family checks, while family C also gets the
                // two 7001 keys further down.
                Accessories["AC30_Accessories"].AddKey("LA501991U300-1");
            }

            // Only IP ratings 31 and 71 reach this switch, and every other IP rating adds no key
            // from it.
            if ((Elements["AC30_IPrating"].selectedKey as string == "31") || (Elements["AC30_IPrating"].selectedKey as string == "71"))
            {
                // The grouping differs from the first switch. Here 4G0045- shares a key with the
                // 4F ratings, 4H0145- moves to the 4J ratings, and 4K0315- is listed only here.
                switch (Elements["AC30_Current_Rating"].selectedKey as string)
                {
                    case "4D0004-":
                    case "4D0005-":
                    case "4D0006-":
                    case "4D0008-":
                    case "4D0010-":
                    case "4D0012-":
                    case "4E0016-":
                    case "4E0023-":
                        Accessories["AC30_Accessories"].AddKey("CO501894");
                        break;

                    case "4F0032-":
                    case "4F0038-":
                    case "4F0045-":
                    case "4G0045-":
                        Accessories["AC30_Accessories"].AddKey("CO501895");
                        break;

                    case "4G0060-":
                    case "4G0073-":
                        Accessories["AC30_Accessories"].AddKey("CO465188U070");
                        break;

                    case "4H0087-":
                    case "4H0105-":
                        Accessories["AC30_Accessories"].AddKey("CO467842U105");
                        break;

                    case "4H0145-":
                    case "4J0180-":
                    case "4J0205-":
                        Accessories["AC30_Accessories"].AddKey("CO467842U215");
                        break;

                    case "4J0260-":
                    case "4K0315-":
                        Accessories["AC30_Accessories"].AddKey("CO502672U320");
                        break;

                    default:
                        break;
                }
            }

            // This switch runs whatever the IP rating, so each rating listed adds exactly one key.
            // 4J0260- and 4K0315- are not listed and get nothing from it.
            switch (Elements["AC30_Current_Rating"].selectedKey as string)
            {
                case "4D0004-":
                case "4D0005-":
                case "4D0006-":
                case "4D0008-":
                    Accessories["AC30_Accessories"].AddKey("CO055931");
                    break;

                case "4D0010-":
                case "4D0012-":
                case "4E0016-":
                    Accessories["AC30_Accessories"].AddKey("CO057283");
                    break;

                case "4E0023-":
                case "4F0032-":
                    Accessories["AC30_Accessories"].AddKey("CO057284");
                    break;

                case "4F0038-":
                    Accessories["AC30_Accessories"].AddKey("CO057285");
                    break;

                case "4F0045-":
                case "4G0045-":
                case "4G0060-":
                    Accessories["AC30_Accessories"].AddKey("CO055193");
                    break;

                case "4G0073-":
                case "4H0087-":
                    Accessories["AC30_Accessories"].AddKey("CO055253");
                    break;

                case "4H0105-":
                    Accessories["AC30_Accessories"].AddKey("CO057960");
                    break;

                case "4H0145-":
                case "4J0180-":
                case "4J0205-":
                    Accessories["AC30_Accessories"].AddKey("CO387886");
                    break;

                default:
                    break;
            }

            // This repeats the IP 31/71 test above. The filter option is read only inside a
            // matching rating case, so other IP ratings never consult it.
            if ((Elements["AC30_IPrating"].selectedKey as string == "31") || (Elements["AC30_IPrating"].selectedKey as string == "71"))
            {
                {
                    // The rating groups match the first switch. E- and H- add the LA501935 key for
                    // the group, and most groups then add their LA503117 key whatever the option.
                    // For example, 4G0060- with filter E- adds LA501935U004-1 then LA503117U004-1,
                    // while any other filter adds only LA503117U004-1.
                    switch (Elements["AC30_Current_Rating"].selectedKey as string)
                    {
                        case "4D0004-":
                        case "4D0005-":
                        case "4D0006-":
                        case "4D0008-":
                        case "4D0010-":
                        case "4D0012-":
                            // A filter option that is not one of the two tested strings, including
                            // null, skips the optional key.
                            var filter_option1 = Elements["AC30_Filter_Option"].selectedKey as string;
                            if ((filter_option1 == "E-") || (filter_option1 == "H-"))
                            {
                                Accessories["AC30_Accessories"].AddKey("LA501935U001-1");
                            }
                            // This key is added for the group whether or not the filter test above
                            // passed.
                            Accessories["AC30_Accessories"].AddKey("LA503117U001-1");
                            break;

                        case "4E0016-":
                        case "4E0023-":
                            var filter_option2 = Elements["AC30_Filter_Option"].selectedKey as string;
                            if ((filter_option2 == "E-") || (filter_option2 == "H-"))
                            {
                                Accessories["AC30_Accessories"].AddKey("LA501935U002-1");
                            }
                            Accessories["AC30_Accessories"].AddKey("LA503117U002-1");
                            break;

                        case "4F0032-":
                        case "4F0038-":
                        case "4F0045-":
                            var filter_option3 = Elements["AC30_Filter_Option"].selectedKey as string;
                            if ((filter_option3 == "E-") || (filter_option3 == "H-"))
                            {
                                Accessories["AC30_Accessories"].AddKey("LA501935U003-1");
                            }
                            // For the 4F ratings, only the filter-dependent key is added, with no
                            // LA503117 key after it.
                            break;

                        case "4G0045-":
                        case "4G0060-":
                        case "4G0073-":
                            var filter_option4 = Elements["AC30_Filter_Option"].selectedKey as string;
                            if ((filter_option4 == "E-") || (filter_option4 == "H-"))
                            {
                                Accessories["AC30_Accessories"].AddKey("LA501935U004-1");
                            }
                            Accessories["AC30_Accessories"].AddKey("LA503117U004-1");
                            break;

                        case "4H0087-":
                        case "4H0105-":
                        case "4H0145-":
                            var filter_option5 = Elements["AC30_Filter_Option"].selectedKey as string;
                            if ((filter_option5 == "E-") || (filter_option5 == "H-"))
                            {
                                Accessories["AC30_Accessories"].AddKey("LA501935U005-1");
                            }
                            Accessories["AC30_Accessories"].AddKey("LA503117U005-1");
                            break;

                        case "4J0180-":
                        case "4J0205-":
                        case "4J0260-":
                            var filter_option6 = Elements["AC30_Filter_Option"].selectedKey as string;
                            if ((filter_option6 == "E-") || (filter_option6 == "H-"))
                            {
                                Accessories["AC30_Accessories"].AddKey("LA501935U006-1");
                            }
                            // As with the 4F ratings, the 4J ratings add only the filter-dependent
                            // key.
                            break;

                        default:
                            break;
                    }
                }
            }

            // This check depends on family alone, not on rating or IP rating.
            if (Elements["AC30_Family"].selectedKey as string == "C")
            {
                Accessories["AC30_Accessories"].AddKey("7001-00-00");
                Accessories["AC30_Accessories"].AddKey("7001-01-00");

            }

            if ((Elements["AC30_IPrating"].selectedKey as string == "31") &&                                    // This is an IP31
                (Elements["AC30_Drive_Type"].selectedKey as string == "V-"))
            {
                // When family C is also selected, 7001-01-00 reaches AddKey a second time. Whether
                // the list keeps one copy or two depends on AddKey.
                Accessories["AC30_Accessories"].AddKey("7001-01-00");
            }


            if ((Elements["AC30_IPrating"].selectedKey as string == "30") &&  // This is an IP30
                (Elements["AC30_Drive_Type"].selectedKey as string == "A-" ||
                Elements["AC30_Drive_Type"].selectedKey as string == "D-"))
            {
                // This LA501935 key does not depend on rating or filter option, only on IP30 with
                // drive type A- or D-.
                Accessories["AC30_Accessories"].AddKey("LA501935U007-1");
            }


            if ((Elements["AC30_IPrating"].selectedKey as string == "30") &&  // This is an IP30
                (Elements["AC30_Drive_Type"].selectedKey as string == "P-"))
            {
                // A drive type cannot be both P- and A- or D-, so at most one of the two IP30 keys
                // is added on any call.
                Accessories["AC30_Accessories"].AddKey("LA471892U001");
            }   
        }
    }
}
