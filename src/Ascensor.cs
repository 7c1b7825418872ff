/*
 * Runs a scripted sequence on scene objects that it finds by name. Entering the owner object's
 * trigger shrinks the right door and then the left door along x and plays a sound; leaving it
 * scales both back in the same order. Entering the cabin trigger sets the Player_Component flag
 * and disables that component, then hides the player after a delay. It then stops three audio
 * objects, broadcasts "LevelCompleted" and, after a second delay, moves the elevator object down
 * and plays its sound. Each step starts the next only when its uScript action reports an output,
 * and steps that take time set a ...Driven flag that Update polls each frame.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Ascensor : uScriptLogic
{
    /// <summary>
    /// Copied onto each trigger component this class hooks.
    /// </summary>
    private const int TimesToTrigger = 0;

    /// <summary>
    /// Stored by SetParent and later taken as owner, so SetParent must run before Start for the
    /// door triggers to be hooked.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// False until Start or OnEnable runs, and false again after OnDisable. While it is false,
    /// SyncUnityHooks looks up every object again and the hook methods treat the handlers as not
    /// attached.
    /// </summary>
    private bool registeredForEvents;

    private GameObject player;
    private GameObject rightDoor;
    private GameObject leftDoor;
    private GameObject cabin;
    /// <summary>
    /// Holds the cabin the handlers are attached to, so RefreshCabinHooks can detach them when
    /// cabin changes.
    /// </summary>
    private GameObject cabinPrevious;
    private GameObject elevator;
    private GameObject elevatorSound;
    private GameObject music;
    private GameObject chaseMusic;
    private GameObject runSound;
    private GameObject closeSound;
    private GameObject openSound;
    private GameObject owner;

    /// <summary>
    /// Broadcast once the player is hidden and the audio is stopped.
    /// </summary>
    private string levelCompletedEventName = "LevelCompleted";

    private uScriptAct_InterpolateVector3LinearSmooth openRight = new uScriptAct_InterpolateVector3LinearSmooth();
    private uScriptAct_InterpolateVector3LinearSmooth openLeft = new uScriptAct_InterpolateVector3LinearSmooth();
    private uScriptAct_InterpolateVector3LinearSmooth closeRight = new uScriptAct_InterpolateVector3LinearSmooth();
    private uScriptAct_InterpolateVector3LinearSmooth closeLeft = new uScriptAct_InterpolateVector3LinearSmooth();
    /// <summary>
    /// Each flag stays true while its action still needs per-frame calls from Update. Update clears
    /// it when Driven or DrivenDelay returns false.
    /// </summary>
    private bool openRightDriven;
    private bool openLeftDriven;
    private bool closeRightDriven;
    private bool closeLeftDriven;
    /// <summary>
    /// Opening shrinks x to a tenth: a door at (1,1,1) moves to (0.1,1,1) over doorTime, then back
    /// to closedScale when closing.
    /// </summary>
    private Vector3 openScale = new Vector3(0.1f, 1f, 1f);
    private Vector3 closedScale = new Vector3(1f, 1f, 1f);
    private float doorTime = 0.5f;
    private uScript_Lerper.LoopType doorLoopType = default(uScript_Lerper.LoopType);
    private float doorLoopDelay = 0f;
    private bool doorSmooth = false;
    private int doorLoopCount = -1;

    /// <summary>
    /// Each setter writes its value through an out parameter, and the caller applies that value to
    /// Player_Component.
    /// </summary>
    private uScriptAct_SetBool refugeSetter = new uScriptAct_SetBool();
    private uScriptAct_SetBool playerEnabledSetter = new uScriptAct_SetBool();

    private uScriptAct_Delay hidePlayerDelay = new uScriptAct_Delay();
    private float hidePlayerDelayDuration = 0.3f;
    private bool hidePlayerDelayDriven;

    private veldaNo_SetActive playerActivator = new veldaNo_SetActive();
    private bool applyToChildren = true;

    private uScriptAct_SendCustomEvent eventSender = new uScriptAct_SendCustomEvent();
    private uScriptCustomEvent.SendGroup sendGroup = uScriptCustomEvent.SendGroup.All;

    private uScriptAct_Delay descendDelay = new uScriptAct_Delay();
    private float descendDelayDuration = 1f;
    private bool descendDelayDriven;

    private uScriptAct_MoveToLocationFixed elevatorMover = new uScriptAct_MoveToLocationFixed();
    /// <summary>
    /// Passed together with moveAsOffset as a shift of 1.5 down the y axis.
    /// </summary>
    private Vector3 descendOffset = new Vector3(0f, -1.5f, 0f);
    private bool moveAsOffset = true;
    private float moveSpeed = 0.5f;

    private uScriptAct_PlayAudioSource elevatorSoundPlayer = new uScriptAct_PlayAudioSource();
    private uScriptAct_PlayAudioSource musicPlayer = new uScriptAct_PlayAudioSource();
    private uScriptAct_PlayAudioSource closeSoundPlayer = new uScriptAct_PlayAudioSource();
    private uScriptAct_PlayAudioSource openSoundPlayer = new uScriptAct_PlayAudioSource();

    /// <summary>
    /// Supplies the start value for a door interpolation, so each door animates from wherever it
    /// currently is. Without a Transform it falls back to the zero vector.
    /// </summary>
    private Vector3 GetScale(GameObject target)
    {
        Transform targetTransform = target.GetComponent<Transform>();
        if (targetTransform != null)
        {
            return targetTransform.localScale;
        }
        return default(Vector3);
    }

    private void SetScale(GameObject target, Vector3 scale)
    {
        Transform targetTransform = target.GetComponent<Transform>();
        if (targetTransform != null)
        {
            targetTransform.localScale = scale;
        }
    }

    /// <summary>
    /// Does nothing if the player has no Player_Component, and needs player to have been found
    /// already.
    /// </summary>
    private void SetRefuge(bool value)
    {
        Player_Component component = player.GetComponent<Player_Component>();
        if (component != null)
        {
            component.Refugio = value;
        }
    }

    private void SetPlayerComponentEnabled(bool value)
    {
        Player_Component component = player.GetComponent<Player_Component>();
        if (component != null)
        {
            component.enabled = value;
        }
    }

    /// <summary>
    /// Reuses the existing trigger component or adds one, so the scene needs no pre-placed
    /// component.
    /// </summary>
    private uScript_Triggers GetOrAddTriggers(GameObject target)
    {
        uScript_Triggers triggers = target.GetComponent<uScript_Triggers>();
        if (triggers == null)
        {
            triggers = target.AddComponent<uScript_Triggers>();
        }
        return triggers;
    }

    /// <summary>
    /// Acts only when the cabin reference changed or registration is not in place. It detaches both
    /// handlers from the previous cabin before attaching them to the current one, so each handler
    /// stays subscribed once.
    /// </summary>
    private void RefreshCabinHooks()
    {
        if (cabinPrevious != cabin || !registeredForEvents)
        {
            if (cabinPrevious != null)
            {
                uScript_Triggers oldTriggers = cabinPrevious.GetComponent<uScript_Triggers>();
                if (oldTriggers != null)
                {
                    oldTriggers.OnEnterTrigger -= OnCabinEnter;
                    oldTriggers.OnExitTrigger -= OnCabinExit;
                }
            }
            cabinPrevious = cabin;
            if (cabin != null)
            {
                uScript_Triggers triggers = GetOrAddTriggers(cabin);
                if (triggers != null)
                {
                    triggers.TimesToTrigger = TimesToTrigger;
                    triggers.OnEnterTrigger += OnCabinEnter;
                    triggers.OnExitTrigger += OnCabinExit;
                }
            }
        }
    }

    /// <summary>
    /// Adds the handlers without removing any first. Callers only reach it before registration,
    /// after UnregisterEventListeners has detached them.
    /// </summary>
    private void HookOwner()
    {
        uScript_Triggers triggers = GetOrAddTriggers(owner);
        if (triggers != null)
        {
            triggers.TimesToTrigger = TimesToTrigger;
            triggers.OnEnterTrigger += OnOwnerEnter;
            triggers.OnExitTrigger += OnOwnerExit;
        }
    }

    /// <summary>
    /// Before registration every lookup runs again, which refreshes references after a disable;
    /// afterwards only null references are looked up.
    /// </summary>
    private void SyncUnityHooks()
    {
        if (player == null || !registeredForEvents)
        {
            player = GameObject.Find("Player");
        }
        if (rightDoor == null || !registeredForEvents)
        {
            rightDoor = GameObject.Find("AscensorPuertaDerecha");
        }
        if (leftDoor == null || !registeredForEvents)
        {
            leftDoor = GameObject.Find("AscensorPuertaIzquierda");
        }
        if (cabin == null || !registeredForEvents)
        {
            cabin = GameObject.Find("AscensorCaja");
        }
        // Runs right after the cabin lookup so that a newly found cabin gets its enter and exit
        // handlers.
        RefreshCabinHooks();
        if (elevator == null || !registeredForEvents)
        {
            elevator = GameObject.Find("Ascensor");
        }
        if (elevatorSound == null || !registeredForEvents)
        {
            elevatorSound = GameObject.Find("SonidoAscensor");
        }
        if (music == null || !registeredForEvents)
        {
            music = GameObject.Find("Musica");
        }
        if (chaseMusic == null || !registeredForEvents)
        {
            chaseMusic = GameObject.Find("MusicaPersecucion");
        }
        if (runSound == null || !registeredForEvents)
        {
            runSound = GameObject.Find("SonidoCorrer");
        }
        if (closeSound == null || !registeredForEvents)
        {
            closeSound = GameObject.Find("SonidoAscensorCerrar");
        }
        if (openSound == null || !registeredForEvents)
        {
            openSound = GameObject.Find("SonidoAscensorAbrir");
        }
        // The owner is hooked here only when it is reassigned from parentGameObject.
        if (owner == null || !registeredForEvents)
        {
            owner = parentGameObject;
            if (owner != null)
            {
                HookOwner();
            }
        }
    }

    /// <summary>
    /// Re-attaches handlers after OnDisable removed them. The owner is hooked only if it is already
    /// known and registration is off.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        RefreshCabinHooks();
        if (!registeredForEvents && owner != null)
        {
            HookOwner();
        }
    }

    /// <summary>
    /// Detaches the handlers but leaves the trigger components on the objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (cabin != null)
        {
            uScript_Triggers cabinTriggers = cabin.GetComponent<uScript_Triggers>();
            if (cabinTriggers != null)
            {
                cabinTriggers.OnEnterTrigger -= OnCabinEnter;
                cabinTriggers.OnExitTrigger -= OnCabinExit;
            }
        }
        if (owner != null)
        {
            uScript_Triggers ownerTriggers = owner.GetComponent<uScript_Triggers>();
            if (ownerTriggers != null)
            {
                ownerTriggers.OnEnterTrigger -= OnOwnerEnter;
                ownerTriggers.OnExitTrigger -= OnOwnerExit;
            }
        }
    }

    /// <summary>
    /// Gives g to every action so each one runs under the same parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        openRight.SetParent(g);
        openLeft.SetParent(g);
        closeLeft.SetParent(g);
        closeRight.SetParent(g);
        refugeSetter.SetParent(g);
        elevatorMover.SetParent(g);
        playerActivator.SetParent(g);
        hidePlayerDelay.SetParent(g);
        playerEnabledSetter.SetParent(g);
        eventSender.SetParent(g);
        elevatorSoundPlayer.SetParent(g);
        musicPlayer.SetParent(g);
        closeSoundPlayer.SetParent(g);
        openSoundPlayer.SetParent(g);
        descendDelay.SetParent(g);
    }

    /// <summary>
    /// The flag is set after the sync so that this first sync looks up every object.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        registeredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        registeredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        registeredForEvents = false;
    }

    /// <summary>
    /// The mover and audio players are updated every frame whether or not they are active. Each
    /// running door or delay is then advanced.
    /// </summary>
    public void Update()
    {
        elevatorMover.Update();
        elevatorSoundPlayer.Update();
        musicPlayer.Update();
        closeSoundPlayer.Update();
        openSoundPlayer.Update();
        // Each drive passes the same next step as the matching Begin call: open right leads to
        // open left, open left to the open sound, close right to close left, and close left to the
        // close sound.
        if (openRightDriven)
        {
            openRightDriven = DriveDoor(openRight, rightDoor, OpenLeftDoor);
        }
        if (openLeftDriven)
        {
            openLeftDriven = DriveDoor(openLeft, leftDoor, PlayOpenSound);
        }
        if (closeLeftDriven)
        {
            closeLeftDriven = DriveDoor(closeLeft, leftDoor, PlayCloseSound);
        }
        if (closeRightDriven)
        {
            closeRightDriven = DriveDoor(closeRight, rightDoor, CloseLeftDoor);
        }
        // The chain continues only when DrivenDelay still reports driving and AfterDelay is set.
        if (hidePlayerDelayDriven)
        {
            hidePlayerDelayDriven = hidePlayerDelay.DrivenDelay();
            if (hidePlayerDelayDriven && hidePlayerDelay.AfterDelay)
            {
                HidePlayer();
            }
        }
        if (descendDelayDriven)
        {
            descendDelayDriven = descendDelay.DrivenDelay();
            if (descendDelayDriven && descendDelay.AfterDelay)
            {
                Descend();
            }
        }
    }

    /// <summary>
    /// Entering and leaving the owner's trigger start the opening and closing chains respectively.
    /// </summary>
    private void OnOwnerEnter(object sender, uScript_Triggers.TriggerEventArgs e)
    {
        OpenRightDoor();
    }

    private void OnOwnerExit(object sender, uScript_Triggers.TriggerEventArgs e)
    {
        CloseRightDoor();
    }

    /// <summary>
    /// Writes true to Refugio, and once the setter reports SetTrue it disables the player
    /// component, which starts the completion chain.
    /// </summary>
    private void OnCabinEnter(object sender, uScript_Triggers.TriggerEventArgs e)
    {
        bool value;
        refugeSetter.True(out value);
        SetRefuge(value);
        if (refugeSetter.SetTrue)
        {
            DisablePlayerComponent();
        }
    }

    /// <summary>
    /// Writes false to Refugio through the same setter used on entry.
    /// </summary>
    private void OnCabinExit(object sender, uScript_Triggers.TriggerEventArgs e)
    {
        bool value;
        refugeSetter.False(out value);
        SetRefuge(value);
        if (refugeSetter.SetTrue)
        {
            DisablePlayerComponent();
        }
    }

    /// <summary>
    /// Starts the interpolation from the door's current scale and applies the first value at once.
    /// It calls next when the action reports Started; for example, OpenRightDoor begins shrinking x
    /// from 1 toward 0.1 and may start the left door in the same call.
    /// </summary>
    private void BeginDoor(uScriptAct_InterpolateVector3LinearSmooth lerp, GameObject door, Vector3 endScale, Action next)
    {
        Vector3 current;
        lerp.Begin(GetScale(door), endScale, doorTime, doorLoopType, doorLoopDelay, doorSmooth, doorLoopCount, out current);
        SetScale(door, current);
        if (lerp.Started)
        {
            next();
        }
    }

    /// <summary>
    /// The scale is written only while the interpolation is still being driven. The returned flag
    /// lets Update clear the matching Driven field when the interpolation ends.
    /// </summary>
    private bool DriveDoor(uScriptAct_InterpolateVector3LinearSmooth lerp, GameObject door, Action next)
    {
        Vector3 current;
        bool driven = lerp.Driven(out current);
        if (driven)
        {
            SetScale(door, current);
            if (lerp.Started)
            {
                next();
            }
        }
        return driven;
    }

    /// <summary>
    /// The flag is set before BeginDoor so Update keeps driving this door even if BeginDoor chains
    /// straight into the next one.
    /// </summary>
    private void OpenRightDoor()
    {
        openRightDriven = true;
        BeginDoor(openRight, rightDoor, openScale, OpenLeftDoor);
    }

    private void OpenLeftDoor()
    {
        openLeftDriven = true;
        BeginDoor(openLeft, leftDoor, openScale, PlayOpenSound);
    }

    private void CloseRightDoor()
    {
        closeRightDriven = true;
        BeginDoor(closeRight, rightDoor, closedScale, CloseLeftDoor);
    }

    private void CloseLeftDoor()
    {
        closeLeftDriven = true;
        BeginDoor(closeLeft, leftDoor, closedScale, PlayCloseSound);
    }

    /// <summary>
    /// Wraps the single sound object in an array because the player action takes a list of targets.
    /// </summary>
    private void PlayOpenSound()
    {
        openSoundPlayer.Play(new GameObject[] { openSound }, null);
    }

    private void PlayCloseSound()
    {
        closeSoundPlayer.Play(new GameObject[] { closeSound }, null);
    }

    /// <summary>
    /// Writes false to the component's enabled flag, then starts the delay that leads to hiding the
    /// player.
    /// </summary>
    private void DisablePlayerComponent()
    {
        bool value;
        playerEnabledSetter.False(out value);
        SetPlayerComponentEnabled(value);
        if (playerEnabledSetter.SetFalse)
        {
            StartHidePlayerDelay();
        }
    }

    /// <summary>
    /// If the delay already reports AfterDelay right after In, the player is hidden at once;
    /// otherwise Update calls HidePlayer when the delay fires.
    /// </summary>
    private void StartHidePlayerDelay()
    {
        hidePlayerDelay.In(hidePlayerDelayDuration, false);
        hidePlayerDelayDriven = true;
        if (hidePlayerDelay.AfterDelay)
        {
            HidePlayer();
        }
    }

    /// <summary>
    /// Deactivates the player together with its children, and stops the audio only once the action
    /// reports Out.
    /// </summary>
    private void HidePlayer()
    {
        playerActivator.Inactive(new GameObject[] { player }, applyToChildren);
        if (playerActivator.Out)
        {
            StopMusic();
        }
    }

    /// <summary>
    /// Stops the music, chase music and run sound in one call. LevelCompleted is sent only when
    /// this call reports Out.
    /// </summary>
    private void StopMusic()
    {
        musicPlayer.Stop(new GameObject[] { music, chaseMusic, runSound }, null);
        if (musicPlayer.Out)
        {
            SendLevelCompleted();
        }
    }

    /// <summary>
    /// Sends to SendGroup.All, then starts the descent delay once sending reports Out.
    /// </summary>
    private void SendLevelCompleted()
    {
        eventSender.SendCustomEvent(levelCompletedEventName, sendGroup, null);
        if (eventSender.Out)
        {
            StartDescendDelay();
        }
    }

    /// <summary>
    /// Works like StartHidePlayerDelay but with duration 1, and leads to Descend instead.
    /// </summary>
    private void StartDescendDelay()
    {
        descendDelay.In(descendDelayDuration, false);
        descendDelayDriven = true;
        if (descendDelay.AfterDelay)
        {
            Descend();
        }
    }

    /// <summary>
    /// Update keeps ticking elevatorMover every frame, and the elevator sound starts once the mover
    /// reports Out.
    /// </summary>
    private void Descend()
    {
        elevatorMover.In(new GameObject[] { elevator }, descendOffset, moveAsOffset, moveSpeed);
        if (elevatorMover.Out)
        {
            PlayElevatorSound();
        }
    }

    /// <summary>
    /// Last step of the cabin chain; nothing follows it.
    /// </summary>
    private void PlayElevatorSound()
    {
        elevatorSoundPlayer.Play(new GameObject[] { elevatorSound }, null);
    }
}
