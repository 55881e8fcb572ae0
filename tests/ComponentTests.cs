using System.Collections.Generic;
using LanlerelAnimations;
using LanlerelAnimations.Utilities;
using Ludiq;
using UnityEngine;
using Xunit;

/// <summary>
/// The reusable components, each on objects set up as a scene would, run through the engine's
/// frame loop.
/// </summary>
public class ComponentTests : SceneTest
{
    [Fact]
    public void ChangeTarget_CyclesTheCameraThroughItsTargetsAndKeepsInputOnTheCurrentOne()
    {
        var targets = new Transform[3];
        for (int i = 0; i < 3; i++)
        {
            var character = new GameObject("Character" + i);
            character.AddComponent<LanlerelInput>();
            targets[i] = character.transform;
        }
        var cameraObject = new GameObject("FreeLookCamera");
        MFreeLookCamera freeLook = cameraObject.AddComponent<MFreeLookCamera>();
        freeLook.Target = targets[1];
        ChangeTarget changeTarget = cameraObject.AddComponent<ChangeTarget>();
        changeTarget.targets = targets;
        // With NoInputs set, only the current target is expected to keep its LanlerelInput
        // enabled.
        changeTarget.NoInputs = true;
        bool[] InputsOn() => new[] { Input(0), Input(1), Input(2) };
        bool Input(int i) => targets[i].GetComponent<LanlerelInput>().enabled;

        EngineLoop.Frame();
        Assert.Equal(new[] { false, true, false }, InputsOn());

        // Each T press moves one step along targets and wraps at the end: 1 → 2 → 0.
        EngineLoop.PressKey(KeyCode.T);
        Assert.Same(targets[2], freeLook.Target);
        Assert.Equal(new[] { false, false, true }, InputsOn());

        EngineLoop.PressKey(KeyCode.T);
        Assert.Same(targets[0], freeLook.Target);

        // An unassigned current target stops the cycling.
        Transform current = targets[0];
        // targets is the same array the component holds, so nulling an element here changes what
        // it sees.
        targets[0] = null;
        EngineLoop.PressKey(KeyCode.T);
        Assert.Same(current, freeLook.Target);
    }

    [Fact]
    public void AnimatorEventSounds_PlaysNamedWeightedSoundsAndOnlyALouderOneInterrupts()
    {
        var character = new GameObject("Character");
        // Speed 1.5 scales pitch: Step's 0.8 plays at 0.8 × 1.5 = 1.2.
        character.AddComponent<Animator>().speed = 1.5f;
        AnimatorEventSounds sounds = character.AddComponent<AnimatorEventSounds>();
        // 44100 samples at 44100 Hz last one second at pitch 1, and less at 1.2, so the 1.1 s wait
        // outlasts the sound.
        AudioClip clip = AudioClip.Create("step", 44100, 1, 44100, false);
        sounds.m_EventSound = new List<EventSound>
        {
            new EventSound { name = "Step", Clips = new[] { clip }, volume = 0.8f, pitch = 0.8f },
            new EventSound { name = "Shout", Clips = new[] { clip }, volume = 1.5f },
        };
        EngineLoop.Frame();
        AudioSource audio = character.GetComponent<AudioSource>();
        AnimationEvent Event(string name, float weight) =>
            new AnimationEvent { stringParameter = name, animatorClipInfo = new AnimatorClipInfo { weight = weight } };

        // A weight of 0.05 is expected to be too light to sound, and a name with no entry plays
        // nothing.
        sounds.PlaySound(Event("Step", 0.05f));
        sounds.PlaySound(Event("Unknown", 1));
        Assert.False(audio.isPlaying);

        sounds.PlaySound(Event("Step", 0.5f));
        Assert.True(audio.isPlaying);
        Assert.Same(clip, audio.clip);
        // Volume is the entry's volume times the clip weight: 0.8 × 0.5 = 0.4.
        Assert.Equal(0.4f, audio.volume, 4);
        Assert.Equal(1.2f, audio.pitch, 4);
        Assert.Equal(1f, audio.spatialBlend);

        // 0.8 × 0.3 = 0.24 is quieter than the 0.4 playing, so it does not interrupt.
        sounds.PlaySound(Event("Step", 0.3f));
        Assert.Equal(0.4f, audio.volume, 4);
        // 1.5 × 1 is louder and interrupts; the source ends at 1, not 1.5.
        sounds.PlaySound(Event("Shout", 1));
        Assert.Equal(1f, audio.volume);

        EngineLoop.Wait(1.1f);
        Assert.False(audio.isPlaying);
    }

    [Fact]
    public void BlendShapes_WritesEachEntrysWeightsToItsMesh()
    {
        var face = new GameObject("Face");
        SkinnedMeshRenderer mesh = face.AddComponent<SkinnedMeshRenderer>();
        BlendShapes blendShapes = face.AddComponent<BlendShapes>();
        blendShapes.Shapes = new List<MeshBlendShapes> { new MeshBlendShapes { mesh = mesh, blendShapes = new[] { 10f, 50f } } };

        blendShapes.UpdateBlendShapes();

        Assert.Equal(10f, mesh.GetBlendShapeWeight(0));
        Assert.Equal(50f, mesh.GetBlendShapeWeight(1));
    }

    [Fact]
    public void PlayerPrefsManager_ValuesSurviveARestartAndShareTheGamesCoins()
    {
        PlayerPrefsManager prefs = new GameObject("Prefs").AddComponent<PlayerPrefsManager>();
        prefs.SaveCoinsAmount(77);
        prefs.SaveMultiplierValue(3);
        prefs.SaveBestSpinAmount(12);
        // Unlocking is kept per spinner index: index 4 reads back 1, and index 3, never saved,
        // reads 0.
        prefs.SaveSpinnerUnlocked(4);
        prefs.SaveSpinnerLevel(2);
        prefs.SaveSpinnerLevelFillAmount(0.25f);
        prefs.SaveSpeedLevel(5);
        prefs.SaveGreaseLevel(6);
        prefs.SaveRestlessLevel(7);
        prefs.SaveExitTime("12345");

        ArcheryScene scene = Launch();

        Assert.Equal(77, prefs.LoadCoinsAmount());
        Assert.Equal(3, prefs.LoadMultiplierValue());
        Assert.Equal(12, prefs.LoadBestSpinAmount());
        Assert.Equal(1, prefs.LoadSpinnerUnlocked(4));
        Assert.Equal(0, prefs.LoadSpinnerUnlocked(3));
        Assert.Equal(2, prefs.LoadSpinnerLevel());
        Assert.Equal(0.25f, prefs.LoadSpinnerLevelFillAmount());
        Assert.Equal(5, prefs.LoadSpeedLevel());
        Assert.Equal(6, prefs.LoadGreaseLevel());
        Assert.Equal(7, prefs.LoadRestlessLevel());
        Assert.Equal("12345", prefs.LoadExitTime());
        Assert.Equal("77", scene.gameController.coinsText.text);

        // COINS is static; SaveCoins writes its current value where the manager reads it.
        Game_Controller.COINS = 90;
        scene.gameController.SaveCoins();
        Assert.Equal(90, prefs.LoadCoinsAmount());
    }

    [Fact]
    public void Shoot_FromAGraphSendsAPulledArrowAlongItsForwardWithGravityAndSpin()
    {
        ArcheryScene scene = Launch();
        scene.buttons["Play"].onClick.Invoke();
        Pull(200, 100);
        Arrow_Controller arrow = scene.Arrow.GetComponent<Arrow_Controller>();
        Rigidbody body = arrow.thisRigidbody;
        // The call goes through Ludiq's reflection invoker, as a visual-scripting graph would make
        // it.
        var shoot = new InstanceActionInvoker<Arrow_Controller>(typeof(Arrow_Controller).GetMethod("Shoot"));

        shoot.Invoke(arrow);

        Assert.Equal(20f, body.velocity.magnitude, 3);
        Assert.Equal(0f, Vector3.Distance(body.velocity * (1f / 20), arrow.transform.forward), 3);
        Assert.True(body.useGravity);
        float roll = arrow.transform.eulerAngles.z;
        // Within 0.05 s the arrow should spin about its own axis, and gravity should turn its
        // velocity downward.
        EngineLoop.Wait(0.05f);
        Assert.NotEqual(roll, arrow.transform.eulerAngles.z);
        Assert.True(body.velocity.y < 0);
    }
}
