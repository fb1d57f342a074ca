/*
 * Contract that maps a wave number to a floating-point average experience value.
 */
#nullable disable

public interface IAverageExperienceForWaveCalculator
{
    float GetAverageExperienceForWave(int wave);
}
