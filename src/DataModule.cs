/*
 * Holds the simulation's input parameters as public fields, each wrapped by an internal property,
 * and builds result rows for the output tables. The DiscountRate and ConvensionRatio getters turn
 * stored percentages into fractions, and both row builders read them. Each builder takes a stand
 * age, tree counts, a stats array and money values, and returns a 15-slot object array. The same
 * Flags instance supplies the index for both the stats array and the row slots. The two
 * jagged-array properties start empty and hold whole row sets assigned from outside this class.
 */
using System;

namespace SDMDBasicExtend
{
    class DataModule
    {
        // INPUT---------------------

        public int inputInitialStandAge;
        public int inputInitialNumberOfTreesPerha;

        /// <summary>
        /// Stored as a percentage; DiscountRate returns it as a fraction.
        /// </summary>
        public double inputDiscountRate;

        public double inputFellingCost;
        public double inputThinningCost;
        public double inputConvensionRatio;

        public int inputMinimumThinningAge;
        public double inputAllowableRatioOfThinning;

        public int inputNumberOfManagementPeriod;

        public int inputNumberOfInitialPlantedTrees;
        //-----------------------

        // result-------------------------
        public object[][] inputResultBox = new object[][] { };

        protected internal int InitialStandAge
        {
            get
            {
                return inputInitialStandAge;
            }
            set
            {
                inputInitialStandAge = value;
            }
        }
        protected internal int InitialNumberOfTreesPerha
        {
            get
            {
                return inputInitialNumberOfTreesPerha;
            }

            set
            {
                inputInitialNumberOfTreesPerha = value;
            }
        }

        protected internal double DiscountRate
        {
            get
            {
                // The getter divides by 100 but the setter stores the raw value, so assign a
                // percentage: setting 3 reads back as 0.03, and writing that read value back would
                // shrink it again.
                return inputDiscountRate / 100;
            }

            set
            {
                inputDiscountRate = value;
            }
        }

        protected internal double FellingCost
        {
            get
            {
                return inputFellingCost;
            }

            set
            {
                inputFellingCost = value;
            }
        }

        protected internal double ThinningCost
        {
            get
            {
                return inputThinningCost;
            }

            set
            {
                inputThinningCost = value;
            }
        }

        protected internal double ConvensionRatio
        {
            get
            {
                // Works like DiscountRate: a stored 20 reads as 0.2.
                return inputConvensionRatio / 100;
            }

            set
            {
                inputConvensionRatio = value;
            }
        }

        protected internal int MinimumThinningAge
        {
            get
            {
                return inputMinimumThinningAge;
            }

            set
            {
                inputMinimumThinningAge = value;
            }
        }

        protected internal double AllowableRatioOfThinning
        {
            get
            {
                // Unlike the two percentage properties, this ratio is returned exactly as stored,
                // with no division.
                return inputAllowableRatioOfThinning;
            }

            set
            {
                inputAllowableRatioOfThinning = value;
            }
        }

        protected internal int NumberOfManagementPeriod
        {
            get
            {
                return inputNumberOfManagementPeriod;
            }

            set
            {
                inputNumberOfManagementPeriod = value;
            }
        }

        protected internal int NumberOfInitialPlantedTrees
        {
            get
            {
                return inputNumberOfInitialPlantedTrees;
            }

            set
            {
                inputNumberOfInitialPlantedTrees = value;
            }
        }

        protected internal object[][] result
        {
            get
            {
                return inputResultBox;
            }

            set
            {
                inputResultBox = value;
            }
        }

        /// <summary>
        /// Its members are used as slot indexes into the 15-element rows and as indexes into
        /// statsArray, so every index must fit both arrays.
        /// </summary>
        Flags f = new Flags();
        /// <summary>
        /// The method string goes into the Type slot, and subsidy counts toward the net value
        /// before discounting.
        /// </summary>
        public object[] ResultOutput(int StandAge, int NumberOfTreesParha, int NumberOfTreesInitialPlanted, double[] statsArray, int logValue, int thinningCost, int subsidy, string method)
        {
            object[] row = new object[15];
            // logValue is cast to double first, so the additions run in double arithmetic.
            double netValue = (double)logValue + subsidy - thinningCost;
            row[f.Type] = method;
            row[f.StandAge] = StandAge;
            row[f.NumberOfTreesParha] = NumberOfTreesParha;
            row[f.AverageForestStandVolume] = statsArray[f.V_AverageForestStandVolumePerha];
            row[f.AverageIndividualTreeVolume] = statsArray[f.v_AverageIndvidualTreeVolume];
            row[f.Height] = statsArray[f.H_DominantTreeHeight];
            row[f.DiameterAtBreastHeight] = statsArray[f.DBH_DiameterAtBreastHeight];
            // Discounts by (1 + rate)^age, then divides by 1000. For example, a net value of
            // 100000 at 3 percent and age 10 gives 100000 / 1.3439 ≈ 74409, stored as about 74.41.
            // At age zero no discounting happens.
            row[f.PresentNetValue] = netValue / Math.Pow(1 + DiscountRate, StandAge) / 1000;
            row[f.NumberOfTreesInitialPlanted] = NumberOfTreesInitialPlanted;
            row[f.RatioOfThinning] = statsArray[f.Ry_AllowableRationOfThinning];
            // Scales stand volume by fixed factors: a volume of 100 gives 100 × 0.3772 × 1.7 × 0.5
            // = 32.062.
            row[f.AmountOfCarbonSequestered] = statsArray[f.V_AverageForestStandVolumePerha] * 0.3772 * 1.7 * 0.5;
            // Uses the share left after the conversion fraction: a volume of 100 with a stored
            // ratio of 20 gives 100 × 0.8 × 172.8 = 13824.
            row[f.FuelEquivalent] = statsArray[f.V_AverageForestStandVolumePerha] * (1 - ConvensionRatio) * 172.8;

            row[f.LogValue] = logValue;
            row[f.ThinningCost] = thinningCost;
            row[f.Subsidy] = subsidy;

            return row;
        }

        // result for No thinning Growth Sim--------------------------

        protected internal object[][] NoThinningGrowthSimBox
        {
            get
            {
                return inputNoThinningGrowthSimBox;
            }

            set
            {
                inputNoThinningGrowthSimBox = value;
            }
        }

        /// <summary>
        /// Also starts empty rather than null, like inputResultBox.
        /// </summary>
        public object[][] inputNoThinningGrowthSimBox = new object[][] { };

        /// <summary>
        /// Mirrors ResultOutput, except that the Type label is fixed and the net value is logValue
        /// minus thinningCost with no subsidy term.
        /// </summary>
        public object[] NoThinningGrowthSimResultOutput(int StandAge, int NumberOfTreesParha, int NumberOfTreesInitialPlanted, double[] statsArray, int logValue, int thinningCost)
        {
            object[] row = new object[15];
            double netValue = (double)logValue - thinningCost;
            row[f.Type] = "Growth Similation";
            row[f.StandAge] = StandAge;
            row[f.NumberOfTreesParha] = NumberOfTreesParha;
            row[f.AverageForestStandVolume] = statsArray[f.V_AverageForestStandVolumePerha];
            row[f.AverageIndividualTreeVolume] = statsArray[f.v_AverageIndvidualTreeVolume];
            row[f.Height] = statsArray[f.H_DominantTreeHeight];
            row[f.DiameterAtBreastHeight] = statsArray[f.DBH_DiameterAtBreastHeight];
            row[f.PresentNetValue] = netValue / Math.Pow(1 + DiscountRate, StandAge) / 1000;
            row[f.NumberOfTreesInitialPlanted] = NumberOfTreesInitialPlanted;
            row[f.RatioOfThinning] = statsArray[f.Ry_AllowableRationOfThinning];
            row[f.AmountOfCarbonSequestered] = statsArray[f.V_AverageForestStandVolumePerha] * 0.3772 * 1.7 * 0.5;
            row[f.FuelEquivalent] = statsArray[f.V_AverageForestStandVolumePerha] * (1 - ConvensionRatio) * 172.8;

            row[f.LogValue] = logValue;
            row[f.ThinningCost] = thinningCost;
            // Stored as a double zero, while ResultOutput stores an int subsidy in this slot, so
            // code that reads rows must handle both boxed types.
            row[f.Subsidy] = 0d;

            return row;
        }
    }
}
