/*
 * Runs a slash spell on the server: it checks the caster and mana, spends the mana, then casts the
 * slash from the caster's motor position.
 */
using UnityEngine;

public partial class SlashSpell : PlayerSpell
{
    public AudioSourceWithRandomClip castAudioSource;
    public bool shouldFlipVisual = false;
    private ISpellTargeter targeter;
    private void Construct(ISpellTargeter targeter)
    {
        this.targeter = targeter;
    }

    public override void Cast()
    {
        if (!IsServer || !Caster || !EnoughMP()) // Only the server may spawn NetworkObjects
            return;

        // Mana is spent only after every guard above has passed, so a rejected cast costs nothing.
        SpendMP();

        SlashConfig config = CreateSpellConfigAtCastTime(CreateSpellDamageInfo(), Caster.PlayerMotor.transform.position, shouldFlipVisual, GetRangeWithExtraBuffer());

        CastSlashSpell(Caster.PlayerMotor.transform.position, shouldFlipVisual, 0);
    }

    /// <summary>
    /// Range is the collider's world-space depth along z plus one unit; for example, a depth of 3
    /// gives 4.
    /// </summary>
    float GetRangeWithExtraBuffer()
    {
        float bufferRadius = 1f;
        float radius = GetComponent<CapsuleCollider>().bounds.size.z;

        return radius + bufferRadius;
    }
}
