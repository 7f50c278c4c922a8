/*
 * Named indexes for two arrays: the 15-slot result row, and the 5-slot statistics array that
 * GrowthSimulation.Stats fills through one shared Flags instance.
 */
namespace SDMDBasicExtend
{
    class Flags
    {
        // Slots of a result row, in the order DataModule.ResultOutput writes them (15 slots).
        public int Type = 0;
        public int StandAge = 1;
        public int NumberOfTreesParha = 2;
        public int AverageForestStandVolume = 3;
        public int AverageIndividualTreeVolume = 4;
        public int Height = 5;
        public int DiameterAtBreastHeight = 6;
        public int PresentNetValue = 7;
        public int NumberOfTreesInitialPlanted = 8;
        public int RatioOfThinning = 9;
        public int AmountOfCarbonSequestered = 10;
        public int FuelEquivalent = 11;
        public int LogValue = 12;
        public int ThinningCost = 13;
        public int Subsidy = 14;

        // Slots of the stand statistics array (statsArray).
        public int H_DominantTreeHeight = 0;
        /// <summary>
        /// Both groups start at 0, so an index means nothing outside its own array. Stats allocates
        /// exactly five slots for this group.
        /// </summary>
        public int v_AverageIndvidualTreeVolume = 1;
        public int V_AverageForestStandVolumePerha = 2;
        public int DBH_DiameterAtBreastHeight = 3;
        public int Ry_AllowableRationOfThinning = 4;
    }
}
